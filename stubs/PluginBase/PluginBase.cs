// Stands in for the host program's plugin base class: the host program is not to be had.
namespace Dot.Plugin
{
    public abstract class PluginBase
    {
        public abstract int Codepage { get; }
        public abstract string Name { get; }
        public abstract int BytesCount { get; }
        public abstract byte[] FirstBytes { get; }
        public abstract byte[] SecondBytes { get; }
        public abstract byte FirstByte { get; }
        public abstract byte SecondByte { get; }
    }
}
