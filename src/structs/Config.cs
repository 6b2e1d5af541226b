using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace _ConfigCardTool.structs
{
    /*****+指令 标志 不固定+*****（输出格式配置指令）*****/
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EF_02
    {
        public byte TypeASelect;      //典A卡选择       0：关闭 1：打开（默认）

        public byte TypeAReverse;     //典A卡反序       0：关闭  1：打开（默认）

        public byte TypeAStartByte_4; //典A卡数据格式   0：4字节 

        public byte TypeAStartByte_7; //典A卡数据格式   1：7字节 

        public byte AplusSelect;      //A+卡选择        0：关闭  1：打开（默认）

        public byte AplusReverse;     //A+卡反序        0：关闭  1：打开（默认）

        public byte AplusStartByte;   //A+卡数据格式    0：4字节 1：7字节

        public byte SFZSelect;        //二代证选择       0：关闭 1：打开（默认）

        public byte SFZReverse;       //二代证反序       0：关闭  1：打开（默认）

        public byte SFZStartByte;     //二代证输出方式    0：内置身份证 1：从第9字节开始

        public byte ISO15693Select;  //典V卡选择       0：关闭  1：打开（默认）

        public byte ISO15693Reverse;  //典V卡反序       0：关闭  1：打开（默认）

        public byte ISO15693StartByte;//典V卡输出方式   0：8字节UID 1：从第9字节开始

        public byte FelicaSelect;  //FeliCa选择       0：关闭  1：打开（默认）

        public byte FelicaReverse; //FeliCa反序       0：关闭  1：打开（默认）

        public byte FelicaStartByte;  //FeliCa输出方式   0：16字节UID 1：从第17字节开始

        public byte IclassSelect;  //Iclass选择       0：关闭  1：打开（默认）

        public byte IclassReverse;//Iclass反序       0：关闭  1：打开（默认）

        public byte IclassStartByte;  //Iclass输出方式   0：8字节UID 1：从第9字节开始

        public byte IDSelect; //ID选择           0：关闭  1：打开（默认）

        public byte IDReverse; //ID反序           0：关闭  1：打开（默认）

        public byte IDStartByte; //ID输出方式       0：5字节UID 1：从第6字节开始

        public byte CpuContentSelect; //Cpu卡内容选择   0：关闭  1：打开（默认）

        //Cpu卡选择目录  默认为：10 00

        //Cpu卡选择文件  默认为：2F 00

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CpuContentDirectoryID;

        /// <summary>
        /// With ByValArray, the array must be assigned before marshalling. A null or shorter array
        /// does not fill the fixed 2-byte slot the reader expects.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CpuContentFileID;

        // 数据加密报警
        public byte CpuContentAlarm;

        public byte CpuContentReverse; //Cpu卡内容反序        0：关闭  1：打开(默认)

        public byte CpuContentStartByte; //Cpu输出方式        0:8字节 1:16字节 2:4字节 3:28字节 4:更新4字节

        /// <summary>
        /// Field order and SizeConst values set the byte offsets of every field after this one.
        /// Changing any of them moves fields the reader reads at fixed positions.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] CpuContentKey; //Cpu卡输出内容校验密钥

        //其中后6个字节为工厂认证密钥

        public byte MfContentSelect; //Mf卡内容选择  0：关闭 1：打开（默认）

        public byte MfContentStartBlock;//Mf卡输出数据块号  0：第 0 块开始（默认） 0-255：第 X 块开始

        public byte MfContentReverse; //Mf卡内容反序     0：关闭  1：打开（默认）

        public byte MfContentStartByte; //Mf卡输出方式     0：4字节 1：8字节

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] MfContentKey;//Mf卡输出内容校验密钥 默认为：ff ff ff ff ff ff

        /*
         *第十七字节:
         * 为第3版读卡器专用字段.
         * 其其第0~1位,表示:是输出Flag.0:关闭,1:打开
         * 第2~3位,表示：输出的是Cpu0 0 或者 Mf 卡 1 0.
         */

        public byte FDSelect; //FD卡内容选择   0：关闭 1：打开（默认）

        public byte FDReverse; //FD卡反序      0：关闭  1：打开（默认)

        public byte FDStartByte; //FD卡输出方式   0：UID 1：通用8字节

        /*
       *第二十一字节:
       * 为第三版读卡器专用字段
       * 其中第0位，表示对Cpu卡是否进行身份识别.1表示需要鉴别.默认值.
       * 第1位，表示对Mf卡是否进行鉴别. 1表示需说鉴别.默认
       */

        public byte G1ContentSelect; //G1卡内容选择   0：关闭 1：打开（默认）

        public byte G1ContentStartBlock; //G1卡输出数据块号  0：第 0 块开始（默认） 0-255：第 X 块开始

        public byte G1ContentReverse; //G1卡内容反序     0：关闭  1：打开（默认）

        public byte G1ContentStartByte; //G1卡输出方式     0：8字节 1：16字节

        /// <summary>
        /// WgMode also bounds the QR start-byte list through SimpleQRCodeForm.SetStartBytes.
        /// </summary>
        public byte WgMode; //输出Wg格式 刷卡器将按设置值输出01 --> 04 --> 08 --> 16相应的XXWG格式

        /// <summary>
        /// Examples of how byte and bit width combine: byte width 4 with no further flags gives
        /// W26, and byte width 7 gives W37.
        /// </summary>
        public byte WgByteWidth; //刷卡器WG输出字节宽度  0-8格式：（4，0，0）= W26，（4，1，0）= WX4，（7，0，0）= W37，（7，1，0）= WX7，（8，1，0）= W66

        public byte WgBitWidth; //刷卡器WG输出位数

        public byte WgParityCheck; //刷卡器WG输出校验  0(区分奇偶校验) 1(不区分奇偶校验)

        /* 按键灯开启方式 
         *  0:防冲突时亮 读卡成功 常灭
         *  1:防冲突时亮 读卡成功 闪烁 从开
         *  2.防冲突时亮 读卡成功 闪烁 从闭
         *  3.打开近场 读卡成功 闪烁 从开
         *  4:打开近场 读卡成功 闪烁 从闭
         *  5:防冲突时闪烁 读卡成功 闪烁 从开
         *  6:防冲突时闪烁 读卡成功 闪烁 从闭 
         */

        public byte ButtonLightMode;

        /***
         *使蜂鸣，LED开关在 每张卡是否需要短唤醒,对独立3次通讯是否需要蜂鸣、LED
         * 0x00 每次完整通信后是否需要蜂鸣、LED不退场
         * 0x01 每次完整通信后蜂鸣、LED都退场
         * */

        public byte CheckSum; //校验

        /// <summary>
        /// The reserved bytes keep the positions of the fields that follow and must stay in place
        /// even though they carry no setting.
        /// </summary>
        public byte Reserve1;

        public byte Reserve2;

        /*
       * 决定了读卡器向卡发送1号认证字的密钥是什么
       * 0xAA 表示使用A密钥认证(FF FF FF FF FF FF)
       * 0xBB 表示使用B密钥认证(A0 A1 A2 A3 A4 A5)
       */

        public byte AuthKeyForUid_Mf; //mfUid密钥认证方式

        /*
       *此值表示读卡器向cpu卡发送1号认证字的密钥
       *0xcc 表示传入的为 id 的key（默认）
       *0xdd 表示传入的为 eeprom 中的key 
       *0xee 表示qr key
       *0xff qr认证key 决定啊了二维码做1号命令模式
       */

        public byte AuthKeyForUid_Cpu; //cpuUid密钥认证方式

        /*
   *00:g1输出CPuContent数据
   *01:g1输出MfContent数据
   *mf_cpu_priority
   *mf卡优先的情况下 mifare卡是内容优先输出
   *否则Uid优先输出
   * */
        public byte Mf_Cpu_Priority;
    };

    //用户设置
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EF_03
    {

        /*
        *数据类型
        * 当为0xFF时：标志数据类型为 用户卡号
        * 当为0xCC时：标志数据类型为 物理卡号
        * 当为0xDD时：标志数据类型为 测试卡号
        */
        public byte pType;

        /*此以下根据pType类型决定。用户卡号|物理卡号|测试卡号
         *  根据指令生成器，由客户自定义用户卡号
         *  用户卡 格式全部为WG34格式设置输出
         *muCode后四个字节为GPIO的控制字节
         *首字节为用户卡号的0~15位
         *第二字节为用户卡的16~31位
         **/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] muCode;

        //校验和
        public byte bcc;
    }//10个字节

    /// <summary>
    /// Pack = 1 leaves no padding, so the marshalled size is exactly 8 code bytes plus bcc, the 9
    /// bytes noted below.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EF_04
    {
        //用户自定义代码
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] userCode;

        //校验和
        public byte bcc;
    }//9个字节

    //Legic输出配置
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EF_05
    {
        public byte legicSelect;      //典L卡选择       0：关闭 1：打开（默认）

        public byte legicReverse;     //典L卡反序       0：关闭  1：打开（默认）

        public byte legicStartByte;   //典L卡数据格式   0：UID 1：通讯ID

        public byte legic15693Select;//L15693选择    0：关闭  1：打开（默认）

        public byte legic15693Reverse; //L15693反序    0：关闭  1：打开（默认）

        public byte legic15693StartByte;   //L15693卡数据格式   0：4字节 1：7字节

        public byte bcc; //校验和
    }//7个字节

    //二维码UID输出配置
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EF_06
    {
        /// <summary>
        /// EF_06 has four bytes and no checksum field, unlike EF_03, EF_04 and EF_05.
        /// </summary>
        public byte qrSelect;      //二维码选择       0：关闭  1：打开（默认）

        /// <summary>
        /// Stored as the mode list index from SimpleQRCodeForm, so only 0 and 1 can be shown back
        /// in the panel.
        /// </summary>
        public byte qrMode; //二维码配置模式 0：通用模式(小于等于Mifare) 1：加密模式(超过Mifare)

        public byte qrReverse; //二维码反序 0：关闭 1：打开(默认）

        /// <summary>
        /// The list of valid lengths depends on the card type: index 4 means 9 bytes for Mifare but
        /// 16 bytes for CPU cards.
        /// </summary>
        public byte qrStartByte;  //二维码输出方式    四位类型  0 - 4

        //MF卡 0：4字节 1：5字节 2：6字节 3：7字节 4：9字节 

        //CPU卡 0：10字节 1：11字节 2：12字节 3：14字节 4：16字节(默认)

        //备用 0：3字节 1：4字节 
    }

    /***
 *使用标志 固定值
 *读卡器-->上位机
是否启用新协议
负责处理数据类型
第一个字节:pType
                0XAA 刷卡
                0XBB 长按退出
                0XCC 按键返回
                0XEE 读卡器状态
第二个字节：refReadUidMode
省：refReadUidMode
             第0位：xx，绘图2状态 0(非绘图状态) 1(绘图状态)
             第1位：xx，debug状态 0(普通General) 1(点阵Debug)
             第2位：xx，GPIO状态 0(非输出控制) 1(输出控制)
             第3位：xx，SET追SET状态 0(非SET追SET) 1(SET追SET)
             第4位：xx，新协议
             第5位：xx，行分割状态 0(普通General) 1(行分割读卡)
                  注意：当行分割的时候,此版本不再发送任何应答。即：点阵debug上位机将不作做。
             第6位：xx
             第7位：xx

//第三个字节：pSubType()β
//游戏模式
[0]:xx,Debug模式开关debug  0(关闭 ) 1(开启)
[1]:xx,执行软件复位reset
[2]:xx,不定长读卡器的更新控制 0(停止行读卡模式)(等待软件下达新控制指令)  1(正常行读卡模式)(行读卡软件复位)


//第四个字节：readSupLine
由软件复位后得到值。
行头读卡器40 51 实际 缺省值为0 

//后续字节为： 读取的卡号  后四个字节为：
格式like-- APlus格式:M + A + XXXXXXX (A = 字节缓冲区长度  M = 1)
                        典A格式:M + A + XXXXXXX (A = 字节缓冲区长度 M = 0)
*/
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EF_11
    {
        /*
        * 第一个参数：停止行读卡器
　　第二个参数：pSubType()
0x01:新版readSubType
                    ReaderUpdate 不再参与运算
　　第三个参数：readSupLine
省：tGame.readSupLine：0x40+0x51    停止行读卡器的值设置为0.
　　第四五个参数：保留作扇区数修改，当前默认为1 
*/

        public byte pType; //指令类型

        /// <summary>
        /// The bit meanings of this mode byte are given in the block comment above EF_11.
        /// </summary>
        public byte readUidMode;

        /// <summary>
        /// This takes 4 bytes, although the protocol note above this struct describes an 8-byte
        /// start time for the host-to-reader direction.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] startTime; //开始时间

        /// <summary>
        /// The checksum is the last byte. Adding a field after it changes the record length and
        /// checksum position the reader uses.
        /// </summary>
        public byte bcc;//校验字节

    };

/***
 *上位机-->读卡器
是否启用新协议
第一个字节:pType
0XAA 设置
0XBB 查询
0XCC 起始时间
第二个字节：
读卡器信息：
　　第0位：xx，绘图2状态 0(非绘图状态) 1(绘图状态)
　　第1位：xx，debug状态 0(普通General) 1(点阵Debug)
　　第2位：xx，GPIO状态 0(非输出控制) 1(输出控制)
                    第3位：xx，SET追SET状态 0(非SET追SET) 1(SET追SET)
                    第4位：xx
                    第5位：xx，行分割状态 0(普通General) 1(行分割读卡)
                                     注意：当行分割的时候,此版本不再发送任何应答。即：点阵debug上位机将不作做。
                    第6位：xx
                    第7位：xx
第3~10字节：起始时间 8位数据
第11位：校验和
第12位：校验状态 0xAA
*/

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct EF_12
    {

        //末校验，通过此结构体后计算所得
        public byte bcc;  //校验和

        /// <summary>
        /// This gives the span the checksum covers, counted from the checksum to the end of the
        /// transfer.
        /// </summary>
        public byte bccLen; //传输校验和到传输末端的长度为

        /*
        第一个字节： 按键输出控制
        　　第0位：sendKeyMode: 0(No.1) (load)  1(Boot.2) 
        　　第1位：sendKeyType: 0(磁条卡)  1(非磁条卡)
        　　第2~3位：desKeyMode: 0(Non)       1(读模式时)        2(TF卡启动后台时 读模式)      3(输出模式时)
        　　第4位：desModeType: 0(Debug)  	1(Game/General)
        Debug：List(info2)
        General：LiskonTrans(info5)
        第二个字节 打印模式 Send—>180mm(人脸&NFC&GPIO)
        */
        public byte KeyOutbit;

        /*
          第一个字节 legicUid是否输出按键 0x00(不输出)  0x01(输出)
          第二个字节 Send—>17（15693）保留
         */

        /*
        第一个字节：TypeB是否输出按键 0x00(不输出)  0x01(输出)
        第二个字节：TypeB 0xAB->  17（15693）
         */

        public byte TypeBSelect;      //典B卡选择       0：关闭 1：打开（默认）

        public byte TypeBReverse;     //典B卡反序       0：关闭  1：打开（默认）

        public byte TypeBStartByte;   //典B卡数据格式   0：UID 1：ATQB 值

        /*
        第一个字节 蓝牙是否输出按键 0x00(不输出)  0x01(输出)
        第二个字节 蓝牙 0xAB->  17（15693）
         */

        public byte BLESelect;      //蓝牙选择       0：关闭 1：打开（默认）

        public byte BLEReverse;     //蓝牙反序       0：关闭  1：打开（默认）

        public byte BLEStartByte;   //蓝牙数据格式   0：UID 1：默认名称

        /*
        Secure功能（1字节）	Status	0xAB关闭 0xCD开启	0xCD	读写器应答接收处理	接收命令
        */

        /*
        * 执行该命令后，1分钟内允许修改Ef_02中的蜂鸣和LED（灯部分除外），1分钟后再重新修改的设置无效。
        * AntiNfcCopy 近场防拷贝是否开启
        * 0xAo 关闭
        * 0xB开启
        */

        public byte AntiNfcCopy;
        /*
         *远场防拷贝
         * 0xA0 关闭
         * 0xBo 开启
         */

        public byte AntiCardCopy;

        /// <summary>
        /// The size is written as 25 + 28, which is 53 bytes. The total must stay at 53 for the
        /// record to keep its expected length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 25 + 28)]
        public byte[] param;
    };
}
