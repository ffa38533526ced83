using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using MSLib.MSInfo;

namespace LangLib
{
    /// <summary>
    /// Holds the client and updater text tables as process-wide static state, and nothing here
    /// locks them between loading and lookup.
    /// </summary>
    public static class MultilingualOperation
    {
        /// <summary>
        /// Occurs when Language changed.
        /// </summary>
        public static event EventHandler LanguageChanged;

        /// <summary>
        /// Gets how many translation texts there are.
        /// </summary>
        public static int Count
        {
            get { return languageDictionary.Count; }
        }

        /// <summary>
        /// Gets how many updater translation texts there are.
        /// </summary>
        public static int updaterCount
        {
            get { return updaterlanguageDictionary.Count; }
        }

        /// <summary>
        /// Gets or sets the language type.
        /// Load a translation table from the file according to the specified language type.
        /// </summary>
        public static string Language
        {
            get { return language; }
            set
            {
                try
				{
                    // The field is set before loading. If a file fails to load, Language still
                    // reports the new value while the tables stay cleared or partly filled, and
                    // LanguageChanged is not raised.
                    language = value;
					//client
                    String filepathTemplate = MSInfoManager.Path + "Language\\Client\\NIW{0}.xml";
                    languageDictionary.Clear();
                    updaterlanguageDictionary.Clear();
                    String loadedXML = string.Format(filepathTemplate, language);
                    XDocument xDoc = XDocument.Load(loadedXML);
                    // Every child node of the root is cast to XElement, so a comment or text node
                    // there throws and the catch below abandons the rest of the load.
                    var childrenElements = xDoc.Elements().Nodes();
                    foreach (XElement childrenElement in childrenElements)
                    {
                        // An entry's first child element is taken as the ID and its last as the
                        // text. With a single child, both are the same element.
                        String key = (childrenElement.FirstNode as XElement).Value;
                        String text = (childrenElement.LastNode as XElement).Value;

                        // When an ID repeats, the first occurrence wins.
                        if (!languageDictionary.ContainsKey(key))
                        {
                            languageDictionary.Add(key, text);
                        }
                    }
					
					//updater
					{
						// The client table is already replaced here, so an updater file failure
						// leaves the client table in the new language and the updater table empty
						// or partial.
						String updaterfilepathTemplate = MSInfoManager.Path + "Language\\UpdateServer\\NIW{0}.xml";
						loadedXML = string.Format(updaterfilepathTemplate, language);
						xDoc = XDocument.Load(loadedXML);
						childrenElements = xDoc.Elements().Nodes();
						foreach (XElement childrenElement in childrenElements)
						{
							String key = (childrenElement.FirstNode as XElement).Value;
							String text = (childrenElement.LastNode as XElement).Value;

							if (!updaterlanguageDictionary.ContainsKey(key))
							{
								updaterlanguageDictionary.Add(key, text);
							}
						}
					}
                    
                    // If the language changed event handler is registered, it is called.
                    if (LanguageChanged != null)
                        LanguageChanged(null, null);
                }
                catch (Exception)
                {
                    // Ignore errors
                }
            }
        }

        /// <summary>
        /// The path of translation type XML file.
        /// </summary>
        private const string filepathTemplate = "NIWLangXml/NIW{0}.xml";

        /// <summary>
        /// Specify the name of the translation language.
        /// </summary>
        private static string language = "English";

        /// <summary>
        /// Translation text dictionary.
        /// </summary>
        private static Dictionary<string, string> languageDictionary = new Dictionary<string, string>();

        /// <summary>
        /// Translation text dictionary.
        /// </summary>
        private static Dictionary<string, string> updaterlanguageDictionary = new Dictionary<string, string>();

        /// <summary>
        /// Initializes the MultilingualOperation class.
        /// </summary>
        static MultilingualOperation()
        {
            try
            {
                // Field initializers run before this body, so the dictionaries exist when the
                // setter runs. The setter swallows its own errors, so this catch only covers
                // IniReadValue failing.
                Language = MSInfoManager.IniReadValue(MSInfoManager.CommonSession, "Language");
            }
            catch
            {
                Language = "English";
            }
        }
        
        
        /// <summary>
        /// Get the corresponding character strings of the unique ID strings. 
        /// </summary>
        /// <param name="stringID">Set the unique ID strings.</param>
        /// <returns>Returns the corresponding character strings of the unique ID strings.</returns>
        public static string GetText(int stringID)
        {
            // The ID becomes its decimal string, e.g. 222 becomes "222", which must equal the ID
            // text in the XML.
            string id = stringID.ToString();
            if (languageDictionary.ContainsKey(id))
                return languageDictionary[id];
            // Unknown IDs, and any ID after a failed load, give an empty string rather than an
            // exception.
            return "";
        }
		
		 /// <summary>
		 /// Same lookup as GetText, against the updater table.
		 /// </summary>
		 public static string GetUpdaterText(int stringID)
        {
            string id = stringID.ToString();
            if (updaterlanguageDictionary.ContainsKey(id))
                return updaterlanguageDictionary[id];
            return "";
        }
    }
}
