/*
 * Loads interface text tables from files with the lang extension in the executable's folder.
 * getLanguages names those files, getLanguageTable parses one of them into a tag-to-text
 * dictionary, and getLanguageCodes loads every table to map each LANGUAGE_CODE number to its
 * language name. Each line holds a tag, a colon and a text; a percent sign starts a comment, and a
 * tilde marks a line break. A faulty line is reported in a message box and skipped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace DTREX_2G_Programmer.Texts
{
    class Language
    {
        private static string FILE_EXTENSION = "lang";

        public static List<string> getLanguages()
        {
            // Returns bare names, so English.lang gives English, sorted. The list is empty if the
            // folder has no such files.
            List<string> returnValue = new List<string>();
            string executable_path = Path.GetDirectoryName(Application.ExecutablePath);
            DirectoryInfo info = new DirectoryInfo(executable_path);
            FileInfo[] langFiles = info.GetFiles("*." + FILE_EXTENSION);

            foreach (FileInfo file in langFiles)
            {
                //trim away the .lang extension
                returnValue.Add(Path.GetFileNameWithoutExtension(file.Name));
            }
            //sort the list of languages in alphabetic order, much nicer in the menu
            returnValue.Sort();
            return returnValue;
        }

        public static Dictionary<int, string> getLanguageCodes()
        {
            Dictionary<int, string> returnValue = new Dictionary<int,string>();
            List<string> languages = getLanguages();
            Dictionary<string, string> currentTable = new Dictionary<string,string>();
            int code;
            string message;
            foreach( string language in languages )
            {
                currentTable = getLanguageTable(language);
                if (currentTable.ContainsKey("LANGUAGE_CODE"))
                {
                    // int.Parse throws on a non-numeric code, which ends the whole scan. Tables
                    // without LANGUAGE_CODE are left out of the result.
                    code = int.Parse(currentTable["LANGUAGE_CODE"]);
                    // On a duplicate code, the language that comes first in sorted order keeps it,
                    // and the later one is reported and left out. Example: if Dansk.lang and
                    // English.lang both give 5, code 5 maps to Dansk.
                    if (returnValue.ContainsKey(code))
                    {
                        message = "";
                        message += "Duplicate language code ";
                        message += code;
                        message += " found in ";
                        message += returnValue[code];
                        message += ".lang and ";
                        message += language;
                        message += ".lang. Please contact Acme Devices.";
                        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                    else
                    {
                        returnValue.Add(int.Parse(currentTable["LANGUAGE_CODE"]), language);
                    }
                }
            }
            return returnValue;
        }


        public static Dictionary<string, string> getLanguageTable(string language)
        {
            Dictionary<string, string> returnValue = new Dictionary<string, string>(); 
            string executable_path = Path.GetDirectoryName(Application.ExecutablePath);
            string file = executable_path + "\\" + language + "." + FILE_EXTENSION;
            StreamReader read;
            try
            {
                // Only a missing file is caught, and it yields an empty table. Other errors when
                // opening the file propagate to the caller.
                read = new StreamReader(file, Encoding.Default);
            }
            catch (FileNotFoundException exc)
            {
                MessageBox.Show(exc.Message, "File not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return returnValue;
            }
            string line = read.ReadLine();
            int lineno = 0;
            while (line != null)
            {
                lineno++;
                //remove comments
                line = line.Split('%')[0].Trim();
                if (line.Length > 0)
                {
                    // The tag is the part before the first colon. Later colons belong to the text
                    // and are rejoined below. Example: "GREETING: Hello: world~Bye" gives tag
                    // GREETING with the text "Hello: world", a CRLF, then "Bye".
                    string[] line_entry = line.Split(':');
                    if (line_entry.Length < 2)
                    {
                        MessageBox.Show("Error in language file " + language + "." + FILE_EXTENSION + " at row " + lineno);
                    }
                    else
                    {
                        string value = line_entry[1];
                        for (int i = 2; i < line_entry.Length; i++)
                        {
                            value = value + ":" + line_entry[i];
                        }
                        value = extractNewLines(value);
                        //do not allow multiple entries
                        if( ! returnValue.ContainsKey(line_entry[0].Trim()))
                        {
                            returnValue.Add(line_entry[0].Trim(), value.Trim());
                        }
                        else
                        {
                            MessageBox.Show("Error in language file. Multiple definitions of "+line_entry[0].Trim());
                        }
                    }
                }
                line = read.ReadLine();
            }
            read.Close();
            return returnValue;
        }

        public static string extractNewLines(string text)
        {
            string result = "";
            //New line char is "~"
            string[] toks = text.Split('~');

            foreach (string s in toks)
            {
                // Each piece is trimmed, so spaces around a tilde disappear. Input without a tilde
                // comes back trimmed, and empty input stays empty.
                result = result + s.Trim() + "\r\n";
            }
            //remove the last "\r\n"
            result=result.Remove(result.LastIndexOf("\r\n"));
            return result;
        }
    }
}
