/*
 * Writes objects of type T to indented JSON files and reads them back using Newtonsoft.Json. If
 * the file is missing on read, it is first created from a supplied default object. Writing goes
 * through DomainToJson, which serializes compactly and then reformats the text in
 * FormatJsonString. Reading loads the whole file as UTF-8 text and deserializes it into T.
 */
using System;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Json_T {
    public class JsonUtils_T<T> {
        private static string DomainToJson(T jsonObject) {
            return FormatJsonString(JsonConvert.SerializeObject(jsonObject));
        }
        private static T JsonToDomain(string json) {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>  
        /// 格式化JSON字符串  
        /// </summary>  
        private static string FormatJsonString(string str) {
            JsonSerializer serializer = new JsonSerializer();
            JsonTextReader jtr = new JsonTextReader(new StringReader(str));

            // The compact text is parsed into a generic object tree so it can be serialized again
            // with the indentation settings below; when the parse yields null, the input text is
            // returned as it came.
            object obj = serializer.Deserialize(jtr);
            if (obj != null) {
                StringWriter textWriter = new StringWriter();
                // Each nesting level gets four spaces, so {"a":1} becomes three lines with "a":1
                // indented by four spaces.
                JsonTextWriter jsonWriter = new JsonTextWriter(textWriter) {
                    Formatting = Formatting.Indented,
                    Indentation = 4,
                    IndentChar = ' '
                };
                serializer.Serialize(jsonWriter, obj);
                return textWriter.ToString();
            } else {
                return str;
            }
        }



        /// <summary>  
        /// 写入json文件  
        /// </summary>  
        private static void WriteJsonFile(string jsonStr, string jsonPath) {
            try {
                File.WriteAllText(jsonPath, jsonStr, Encoding.UTF8);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>  
        /// 写入Json文件  
        /// </summary>  
        public static void WriteJsonFile(T jsonBean, string jsonPath) {
            try {
                // Any existing file at jsonPath is overwritten with the formatted JSON.
                File.WriteAllText(jsonPath, DomainToJson(jsonBean), Encoding.UTF8);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>  
        /// 读取Json  
        /// </summary>  
        public static T ReadJsonFile(string path, T defaultBean) {
            try {
                // Writing the default first means the read below always parses a file. The caller
                // then gets a deserialized copy, not the defaultBean instance itself.
                if (!File.Exists(path)) {
                    WriteJsonFile(defaultBean, path);
                }

                using (StreamReader sr = new StreamReader(path, Encoding.UTF8)) {
                    string strJson = sr.ReadToEnd();
                    return JsonToDomain(strJson);
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        private static bool IsExists(string path) {
            if (File.Exists(path))
                return true;
            else
                return false;
        }

    }
}
