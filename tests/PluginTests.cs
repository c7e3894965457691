/*
 * Each case loads a plugin assembly from the test output folder and checks its single description
 * line: code page, name, byte width, sample text, code count.
 */
using System;
using System.IO;
using Dot.Plugin.Example;
using Xunit;

namespace Dot.Plugin.Tests
{
    public class PluginTests
    {
        [Theory]
        [InlineData("DotPluginRUS1251", "1251 俄文 1 R 256")]
        [InlineData("DotPluginASCII1252", "1252 英语 1 E 256")]
        [InlineData("DotPluginCHS936", "936 简体中文(PRC GB2312) 2 简 8178")]
        [InlineData("DotPluginJP932", "932 日文(Shift-JIS) 2 日 8836")]
        [InlineData("DotPluginCHT950", "950 繁体中文(BIG5) 2 繁 14758")]
        public void HostReadsPlugin(string assembly, string line)
        {
            // Comparing against a one-element array also requires that the assembly holds exactly
            // one plugin type.
            Assert.Equal(new[] { line }, Host.Describe(Path.Combine(AppContext.BaseDirectory, assembly + ".dll")));
        }
    }
}
