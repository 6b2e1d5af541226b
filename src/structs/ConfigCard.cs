/*
 * Bundles seven EF values into one, with the constructor setting each field from its argument.
 */
using System.Runtime.InteropServices;

namespace _ConfigCardTool.structs
{
    /// <summary>
    /// The whole config card as it is handed to the reader library.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ConfigCard
    {
        /// <summary>
        /// Sequential layout with Pack = 1 places each field directly after the one before it, with
        /// no padding, so the order of these fields is the byte order the library receives.
        /// </summary>
        public EF_02 eF_02;
        public EF_03 eF_03;
        public EF_04 eF_04;
        public EF_05 eF_05;
        public EF_06 eF_06;
        public EF_11 eF_11;
        public EF_12 eF_12;

        public ConfigCard(EF_02 eF_02, EF_03 eF_03, EF_04 eF_04, EF_05 eF_05, EF_06 eF_06, EF_11 eF_11, EF_12 eF_12)
        {
            this.eF_02 = eF_02;
            this.eF_03 = eF_03;
            this.eF_04 = eF_04;
            this.eF_05 = eF_05;
            this.eF_06 = eF_06;
            this.eF_11 = eF_11;
            this.eF_12 = eF_12;
        }
    }
}
