namespace Dot.Plugin.CHS_936
{
    public class CHS_936 : PluginBase
    {
        /// <summary>
        /// Lead-byte range as an inclusive pair {low, high}; the array is returned directly, so a
        /// caller that writes to it changes the range for every later read.
        /// </summary>
        readonly byte[] firstBytes = { 0xA1, 0xF7 };
        readonly byte[] secondBytes = { 0xA1, 0xFE };
        const int codePage = 936;
        const string name = "简体中文(PRC GB2312)";
        const int bytesCount = 2;
        const byte firstByte = 0xBC;
        const byte secondByte = 0xF2;

        public override int Codepage
        {
            get { return codePage; }
        }
        public override string Name
        {
            get { return name; }
        }
        /// <summary>
        /// Returns the literal 2 rather than bytesCount, so editing that constant alone changes
        /// nothing here.
        /// </summary>
        public override int BytesCount
        {
            get { return 2; }
        }
        public override byte[] FirstBytes
        {
            get { return firstBytes; }
        }
        public override byte[] SecondBytes
        {
            get { return secondBytes; }
        }
        /// <summary>
        /// Returns the literal 0xBC, not firstByte; change both together.
        /// </summary>
        public override byte FirstByte
        {
            get { return 0xBC; }
        }
        public override byte SecondByte
        {
            get { return secondByte; }
        }
    }
}
