/*
 * Supplies fixed settings for code page 936 to code that works with PluginBase: a display name, a
 * byte count of two, two two-element byte arrays and two single bytes, each returned unchanged by
 * an overriding read-only property.
 */
namespace Dot.Plugin.CHS_936
{
    public class CHS_936 : PluginBase
    {
        /// <summary>
        /// Readonly fixes only the reference, so FirstBytes and SecondBytes hand out these same
        /// array instances, and a caller's write into one would show in every later read.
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
        public override int BytesCount
        {
            get { return bytesCount; }
        }
        public override byte[] FirstBytes
        {
            get { return firstBytes; }
        }
        public override byte[] SecondBytes
        {
            get { return secondBytes; }
        }
        public override byte FirstByte
        {
            get { return firstByte; }
        }
        public override byte SecondByte
        {
            get { return secondByte; }
        }
    }
}
