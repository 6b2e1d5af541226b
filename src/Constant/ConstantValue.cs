/*
 * Integer codes 0 through 7 for the reader output formats. The values are consecutive, so a new
 * format would take the next free number, 8.
 */
namespace _ConfigCardTool.Constant
{
    class ConstantValue
    {

        public const int READER_TYPE_AB = 0; //读卡表明格式：AB格式（暂时已经淘汰）
        public const int READER_TYPE_F = 1; //读卡表明格式：F格式（IClass）
        public const int READER_TYPE_K = 2; //读卡表明格式：K格式（BC发布，新协议）
        public const int READER_TYPE_G = 3; //读卡表明格式：G格式（2.17的M4发布）
        public const int READER_TYPE_G1 = 4; //读卡表明格式：G格式（3.3的M4发布）
        public const int READER_TYPE_APLUS = 5; // (读卡表明格式：G格式（3.7的S8S发布）)
        public const int READER_TYPE_EM = 6; // (读卡表明格式：EM)（2.17M4版本的读卡器）
        public const int READER_TYPE_QR = 7; // 二维码
    }
}
