/*
 * These unit tests check the hex, integer and time conversion helpers, the hardware page's mapping
 * of Wiegand settings to and from EF_02, and the byte-array extension methods. None of them needs
 * the launcher: the hardware form is built directly with a null argument and never shown.
 */
using System;
using _ConfigCardTool.FormUI;
using _ConfigCardTool.structs;
using _ConfigCardTool.Util;
using _Extented;
using Xunit;

namespace ConfigCardTool.Tests
{
    public class RulesTests
    {
        [Fact]
        public void Utils_HexText_ConvertsBothWaysAndRejectsNonHex()
        {
            // Hex input may mix cases, but output is always uppercase. The three-argument overload
            // takes a start and a count, so (1, 2) gives "1BFF".
            byte[] bytes = Utils.HexStringToByteArray("0a1BfF");
            Assert.Equal(new byte[] { 0x0A, 0x1B, 0xFF }, bytes);
            Assert.Equal("0A1BFF", Utils.ByteArrayToHexString(bytes));
            Assert.Equal("1BFF", Utils.ByteArrayToHexString(bytes, 1, 2));

            // A non-hex character and an odd length must both throw. Any exception type passes.
            Assert.ThrowsAny<Exception>(() => Utils.HexStringToByteArray("12G4"));
            Assert.ThrowsAny<Exception>(() => Utils.HexStringToByteArray("123"));
        }

        [Fact]
        public void Utils_IntegerAndTime_PacksInvertEachOther()
        {
            // Big-endian order: 0x12345678 packs as 12 34 56 78, most significant byte first.
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78 }, Utils.IntegerToByteArray(0x12345678));
            Assert.Equal(0x12345678u, Utils.ByteArrayToUInteger(new byte[] { 0x12, 0x34, 0x56, 0x78 }));

            DateTime time = new DateTime(2026, 5, 20, 19, 30, 0);
            // Time to integer to bytes and back again must give back the same DateTime.
            byte[] packed = Utils.IntegerToByteArray(Utils.ConvertDateTimeInt(time));
            Assert.Equal(time, Utils.ConvertIntDateTime(Utils.ByteArrayToUInteger(packed)));
        }

        [Fact]
        public void Hardware_WiegandMapping_BothWays()
        {
            HardwareParametersForm hardware = new HardwareParametersForm(null);
            EF_02 st = new EF_02();
            hardware.GetEF02(ref st);
            // The defaults: WG34, 50us width, 1000us gap.
            Assert.Equal(34, st.WgMode);
            // Going by the comment above, 5 stands for 50us and 10 for 1000us. That makes these
            // fields steps of 10us and 100us.
            Assert.Equal(5, st.WgBitWidth);
            Assert.Equal(10, st.WgByteWidth);

            st.WgMode = 66;
            st.WgBitWidth = 100;
            st.WgByteWidth = 20;
            // Writing the struct to the form and reading it back must keep every field. The combo
            // must then display the matching "WG66" text.
            hardware.SetEF02(st);
            EF_02 back = new EF_02();
            hardware.GetEF02(ref back);
            Assert.Equal(66, back.WgMode);
            Assert.Equal(100, back.WgBitWidth);
            Assert.Equal(20, back.WgByteWidth);
            Assert.Equal("WG66", Ui.Find<System.Windows.Forms.ComboBox>(hardware, "mComWgMode").Text);
        }

        [Fact]
        public void MyEx_ExCopyAndAppend()
        {
            byte[] src = { 1, 2 };
            // ExCopy pads with the fill byte up to the length, truncates when the length is
            // shorter, and returns the same array when the length is equal.
            Assert.Equal(new byte[] { 1, 2, 0xFF, 0xFF }, src.ExCopy(4, 0xFF));
            Assert.Equal(new byte[] { 1 }, src.ExCopy(1, 0xFF));
            Assert.Same(src, src.ExCopy(2, 0xFF));

            // true puts the bytes in front, false after. A null argument returns the original
            // array unchanged.
            Assert.Equal(new byte[] { 9, 1, 2 }, src.Append(true, 9));
            Assert.Equal(new byte[] { 1, 2, 9 }, src.Append(false, 9));
            Assert.Same(src, src.Append(true, null));
        }
    }
}
