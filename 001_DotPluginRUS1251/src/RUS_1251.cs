/*
 * Reports the properties of a one-byte code page 1251 plugin by overriding the PluginBase members
 * with fixed constants and arrays.
 */
namespace Dot.Plugin.RUS_1251
{
    public class RUS_1251 : PluginBase
    {
        private const int codePage = 1251;
        private const string name = "俄文";
        private const int bytesCount = 1;
        private const byte firstByte = 0x00;
        private const byte secondByte = 0x52;

        private byte[] firstBytes;
        /// <summary>
        /// Each override returns a constant or a field, so every value is fixed for the object's
        /// lifetime.
        /// </summary>
        public override int Codepage { get { return codePage; } }
        public override string Name { get { return name; } }
        public override int BytesCount { get { return bytesCount; } }
        public override byte[] FirstBytes { get { return firstBytes; } }
        public override byte[] SecondBytes { get { return secondBytes; } }
        public override byte FirstByte { get { return firstByte; } }
        public override byte SecondByte { get { return secondByte; } }

        /// <summary>
        /// The initializer runs at construction, and SecondBytes hands back this same array
        /// instance to every caller.
        /// </summary>
        private byte[] secondBytes = { 0x00,0xFF};

    }
}
