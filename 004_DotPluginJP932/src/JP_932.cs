/*
 * Describes Windows code page 932 (Shift-JIS) to the plugin base class through overridden
 * read-only properties that return fixed constants and two byte arrays.
 */
namespace Dot.Plugin.JP_932
{
    public class JP_932 : PluginBase
    {
        private const int codePage = 932;
        private const string name = "日文(Shift-JIS)";
        private const int bytesCount = 2;
        private const byte firstByte = 147;
        private const byte secondByte = 250;
        /// <summary>
        /// Two low/high pairs matching the Shift-JIS lead-byte ranges 0x81–0x9F and 0xE0–0xEF.
        /// </summary>
        private byte[] firstBytes =
        {
            0x81, 0x9f,
            0xe0, 0xef,
        };
        /// <summary>
        /// Two pairs matching the Shift-JIS trail-byte ranges 0x40–0x7E and 0x80–0xFC, leaving out
        /// 0x7F between them.
        /// </summary>
        private byte[] secondBytes =
        {
            0x40, 0x7e,
            0x80, 0xfc,
        };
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
            // Returns the field's own array, so any change a caller makes to it persists in this
            // instance.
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
