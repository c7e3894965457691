/*
 * Supplies fixed settings for Windows code page 1252 to the plugin base class: each overridden
 * property returns one of the constants or fields declared here, with no logic between them.
 */
namespace Dot.Plugin.ASCII_1252
{
    public class ASCII_1252 : PluginBase
    {
        private const int codePage = 1252;
        private const string name = "英语";
        /// <summary>
        /// Code page 1252 encodes each character in a single byte.
        /// </summary>
        private const int bytesCount = 1;

        private byte[] firstBytes;

        /// <summary>
        /// Spans the full byte range, from the lowest value 0x00 to the highest 0xFF.
        /// </summary>
        private byte[] secondBytes = new byte[] { 0x00, 0xFF };

        private const byte firstByte = 0x00;

        private const byte secondByte = 0x45;

        public override int Codepage { get { return codePage; } }
        public override string Name { get { return name; } }
        public override int BytesCount { get { return bytesCount; } }
        public override byte[] FirstBytes { get { return firstBytes; } }
        public override byte[] SecondBytes { get { return secondBytes; } }
        public override byte FirstByte { get { return firstByte; } }
        public override byte SecondByte { get { return secondByte; } }
    }
}
