using System.Runtime.InteropServices;
using _ConfigCardTool.structs;

namespace _ConfigCardTool.Helper
{
    /// <summary>
    /// The calls into the USB card reader's vendor library. Each returns 0 on success or a
    /// negative error code.
    /// </summary>
    class UsbHidHelper
    {
        const string DLL = "CardReader.dll";

        [DllImport(DLL)]
        public static extern int USBHidInitCommunicate();

        [DllImport(DLL)]
        public static extern int USBHidExitCommunicate();

        [DllImport(DLL)]
        public static extern int CreateConfigCard(byte[] userKey, ref ConfigCard card);

        [DllImport(DLL)]
        public static extern int ModifyConfigCard(byte[] userKey, ref ConfigCard card);

        /// <summary>
        /// Fills card and the 8-byte userKey buffer from the card on the reader.
        /// </summary>
        [DllImport(DLL)]
        public static extern int ReadConfigCard(byte[] userKey, ref ConfigCard card);

        [DllImport(DLL)]
        public static extern int ResetConfigCard();

        [DllImport(DLL)]
        public static extern int ControlBuzzerTest(byte addr, byte time, byte cycleCount);
    }
}
