namespace Dot.Plugin.CHT_950
{
    /// <summary>
    /// 繁体中文扩展插件
    /// </summary>
    public class CHT_950:PluginBase
    {
        /// <summary>
        /// 代码页
        /// </summary>
        private const int codePage = 950;
        /// <summary>
        /// 名称
        /// </summary>
        private const string name = "繁体中文(BIG5)";
        /// <summary>
        /// 双字节数量
        /// </summary>
        private const int bytesCount = 2;
        /// <summary>
        /// 第一个字节
        /// </summary>
        private const byte firstByte = 0xc1;
        /// <summary>
        /// 第二个字接
        /// </summary>
        private const byte secondByte = 0x63;

        /// <summary>
        /// 代码页
        /// </summary>
        public override int Codepage { get { return codePage; } }
        /// <summary>
        /// 名称
        /// </summary>
        public override string Name { get { return name; } }
        /// <summary>
        /// 双字节数量
        /// </summary>
        public override int BytesCount { get { return bytesCount; } }
        /// <summary>
        /// 第一个字节
        /// </summary>
        public override byte[] FirstBytes { get { return firstBytes; } } 

        /// <summary>
        /// 第二个字节
        /// </summary>
        public override byte[] SecondBytes { get { return secondBytes; } }
        /// <summary>
        /// 第一个字节
        /// </summary>
        public override byte FirstByte { get { return firstByte; } }

        /// <summary>
        /// 第二个字节
        /// </summary>
        public override byte SecondByte { get { return secondByte; } }

        /// <summary>
        /// 第一个字节列表
        /// </summary>
        private byte[] firstBytes = { 0xa1, 0xfe };

        /// <summary>
        /// 第二个字节列表
        /// </summary>
        private byte[] secondBytes= { 0x40, 0x7e,0xa1,0xfe  };
        
    }
}
