/*
 * Holds a table of lowercase language names whose positions, 0 to 24, are recorded in the trailing
 * comments.
 */
using System.Collections.Generic;

namespace LangLib
{
    public static class LangID
    {
        /// <summary>
        /// The list is public, static and not readonly, so any caller can add, remove or reorder
        /// entries, which shifts the index each name sits at.
        /// </summary>
        public static List<string> Languages = new List<string>
        {
            "chinese",       //0
            "english",       //1
            "french",        //2
            "german",        //3
            "italian",       //4
            "japanese",      //5
            "korean",        //6
            "russian", 	 //7
            "spanish",  	 //8
            "turkish",       //9
            "polish",        //10
            "czech",         //11
            "serbian",       //12
            "romanian",      //13
            "portuguese",    //14
            "dutch",         //15
            "croatian",      //16
            "hungarian",     //17
            "greek",         //18
            "bulgarian",     //19
            "sweden",        //20
            "denmark",       //21
            "norway",        //22
            "finland",       //23
            "taiwanese"      //24
        };
    }
}
