/*
 * Checks the preset option strings: where AutoDetect puts the bitrate, which presets run two
 * passes, and which run one.
 */
namespace VideoEncoder
{
    using Xunit;

    public class QuickVideoEncodingCommandsTests
    {
        [Fact]
        public void AutoDetectPutsTheBitrateAfterB()
        {
            // Equal needs an exact match, so the spacing and the leading -y are fixed too.
            Assert.Equal("-y -b 4000000", QuickVideoEncodingCommands.AutoDetect(4000000));
        }

        [Fact]
        public void HighQualityIsTwoPass()
        {
            Assert.Contains("-an -pass 1 -vcodec libx264 -b 10000k", QuickVideoEncodingCommands.HighQuality);
            // Matches reads its first argument as a regex, so .* accepts any audio codec between
            // the flags.
            Assert.Matches("-pass 2 -vcodec libx264 -acodec .* -b 10000k", QuickVideoEncodingCommands.HighQuality2);
        }

        [Fact]
        public void WebMHQIsTwoPass()
        {
            Assert.Contains("-pass 1 -an", QuickVideoEncodingCommands.WebMHQ);
            Assert.Contains("-pass 2 -acodec libvorbis", QuickVideoEncodingCommands.WebMHQ2);
        }

        [Fact]
        public void OnePassPresets()
        {
            Assert.Contains("-vcodec libx264 -crf 22", QuickVideoEncodingCommands.HQFast);
            Assert.Contains("-vcodec libx264 -vpre fast -b 5000k", QuickVideoEncodingCommands.QuickEncode);
            Assert.Matches("-vcodec libxvid .* -f avi", QuickVideoEncodingCommands.DivXHQ);
            // Joining the three presets lets one check cover all of them for any pass flag.
            Assert.DoesNotContain("-pass", QuickVideoEncodingCommands.HQFast + QuickVideoEncodingCommands.QuickEncode + QuickVideoEncodingCommands.DivXHQ);
        }
    }
}
