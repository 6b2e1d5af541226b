/*
 * Reads single settings from Config.ini in the program's folder by scanning for the first line
 * that starts with the name and an equals sign, and rewrites the Key line in place; every call
 * reads the file again.
 */
using System;
using System.IO;

namespace _ConfigCardTool.Util
{
    /// <summary>
    /// Reads and writes the settings in Config.ini beside the program: CfgType (1 is admin mode)
    /// and Key (the config card's key, 16 hex characters).
    /// </summary>
    class UIUtils
    {
        static string mIniPath = AppDomain.CurrentDomain.BaseDirectory + "Config.ini";

        public static int GetCfgType()
        {
            return Convert.ToInt32(ReadValue("CfgType"));
        }

        public static string GetKey()
        {
            return ReadValue("Key");
        }

        public static void WriteKey(string key)
        {
            string[] lines = File.ReadAllLines(mIniPath);
            for (int i = 0; i < lines.Length; i++)
            {
                // Every matching line is replaced; with no Key line, the file is written back
                // unchanged.
                if (lines[i].StartsWith("Key="))
                {
                    lines[i] = "Key=" + key;
                }
            }
            File.WriteAllLines(mIniPath, lines);
        }

        static string ReadValue(string name)
        {
            foreach (string line in File.ReadAllLines(mIniPath))
            {
                if (line.StartsWith(name + "="))
                {
                    // The text after the sign is trimmed, so "Key= 0011 " gives "0011".
                    return line.Substring(name.Length + 1).Trim();
                }
            }
            // A missing setting throws, with its name as the message.
            throw new InvalidDataException(name);
        }
    }
}
