/*
 * Extension helpers for byte arrays: one resizes an array to a fixed length, truncating or padding
 * it, and one joins extra bytes before or after it.
 */
using System;
using System.Linq;

namespace _Extented {
    public static class MyEx {
        //src 指示原数组，tolength指示目标数组长度，不足的部分用val补齐
        public static byte[] ExCopy(this byte[] src, int tolength, byte val) {
            // Equal lengths return the same array instance, not a copy.
            if (src.Length != tolength) {
                // Only the overlapping prefix is copied. Example: 5 bytes to tolength 3 keeps
                // bytes 0 to 2; 2 bytes to tolength 4 copies 2 and sets positions 2 and 3 to val.
                var len = Math.Min(src.Length, tolength);
                var ret = new byte[tolength];
                if (src.Length < tolength) {
                    for (int i = src.Length; i < tolength; i++) {
                        ret[i] = val;
                    }
                }
                Array.Copy(src, 0, ret, 0, len);
                return ret;
            }
            return src;
        }

        public static byte[] Append(this byte[] src, bool isPrefix, params byte[] appendData) {
            // A null appendData returns src itself; otherwise a new array is always built.
            if (appendData == null) return src;
            var newarr = new byte[src.Length + appendData.Length];
            if (isPrefix) {
                Array.Copy(appendData, 0, newarr, 0, appendData.Length);
                Array.Copy(src, 0, newarr, appendData.Length, src.Length);
            } else {
                Array.Copy(src, 0, newarr, 0, src.Length);
                Array.Copy(appendData, 0, newarr, src.Length, appendData.Length);
            }
            return newarr;

        }
    }
}
