using System;
using System.Collections.Generic;

namespace DTREX_2G_Programmer.Texts
{
    /// <summary>
    /// This is a singleton class. To instansiate it first time, call
    /// void createTagContainer( string lang ).
    /// It can then be accessed from any class by calling TagContainer.Tags
    /// Example:
    ///     TagContainer.createTagContainer( "English" );
    ///     string test = TagContainer.Tags["NO_TEXT"];
    /// </summary>
    public sealed class TagContainer
    {
        #region Singleton vars and functions
        static TagContainer instance=null;

        /// <summary>
        /// Instansiates the singleton class
        /// </summary>
        /// <param name="lang">the language used by the singleton</param>
        public static void createTagContainer(string lang)
        {
            if (instance == null)
            {
                instance = new TagContainer(lang);
            }
        }

        public static TagContainer Tags
        {
            get
            {
                return instance;
            }
        }
        #endregion

        #region class vars and functions
        Dictionary<string, string> tags;

        //prevent users from making an instance
        public TagContainer()
        {
            throw new Exception("TagContainer is a singleton object, see class documentation for usage instructions.");
        }

        private TagContainer(string lang)
        {
            tags = Language.getLanguageTable(lang);
        }

        public string this[string tag]
        {
            get
            {
                if (tags.ContainsKey(tag))
                {
                    return tags[tag];
                }
                else
                {
                    return tag + " is undefined";
                }
            }
        }

        public void setLanguage(string lang)
        {
            tags = Language.getLanguageTable(lang);
        }
        #endregion

    }
}
