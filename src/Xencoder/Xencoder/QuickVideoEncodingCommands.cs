/*
 * Holds preset encoder argument strings: one is built from a caller's bitrate, the rest are fixed,
 * and some come in first-pass and second-pass pairs.
 */
namespace VideoEncoder
{
    using System.CodeDom.Compiler;
    using System.Drawing.Imaging;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class QuickVideoEncodingCommands
    {
        /// <summary>
        /// The bitrate is inserted as a plain number with no unit suffix, so 5000000 yields "-y -b
        /// 5000000".
        /// </summary>
        public static string AutoDetect(long videoBitrate)
        {
            return string.Format("-y -b {0}", videoBitrate);
        }

        /// <summary>
        /// First pass of a pair: it drops audio with -an and sets -pass 1, so it runs before
        /// HighQuality2, which adds audio and keeps the same video options.
        /// </summary>
        public static string HighQuality = "-y -an -pass 1 -vcodec libx264 -b 10000k -coder 1 -keyint_min 30 -g 300 -level 40 -bufsize 25000 -maxrate 25000 -refs 3 -bf 3 -b_strategy 2 -flags2 +bpyramid+wpred+dct8x8 -subq 7 -trellis 1 -partitions +partp8x8+partp4x4+partb8x8+parti8x8+parti4x4 -me_method umh";
        public static string HighQuality2 = "-y -pass 2 -vcodec libx264 -acodec libfaac -ab 128k -ar 44100 -ac 2 -b 10000k -coder 1 -keyint_min 30 -g 300 -level 40 -bufsize 25000 -maxrate 25000 -refs 3 -bf 3 -b_strategy 2 -flags2 +bpyramid+wpred+dct8x8 -subq 7 -trellis 1 -partitions +partp8x8+partp4x4+partb8x8+parti8x8+parti4x4 -me_method umh";

        /// <summary>
        /// Sets a constant-quality -crf value instead of a fixed -b bitrate.
        /// </summary>
        public static string HQFast = "-y -vcodec libx264 -crf 22 -acodec libfaac -ac 2 -ab 128k -ar 44100 -vpre fast -refs 3";

        public static string QuickEncode = "-y -acodec libfaac -ab 128k -ar 44100 -ac 2 -vcodec libx264 -vpre fast -b 5000k";

        public static string DivXHQ = "-vcodec libxvid -trellis 1 -bf 2 -b 4000k -acodec libfaac -ac 2 -ar 44100 -ab 128k -ac 2 -y -f avi";
        /// <summary>
        /// First pass of the WebM pair, again without audio; WebMHQ2 adds Vorbis audio on pass 2.
        /// </summary>
        public static string WebMHQ = "-vcodec libvpx -g 120 -rc_lookahead 16 -level 216 -profile 0 -qmax 42 -qmin 10 -vb 2M -b 3900k -pass 1 -an -f webm";
        public static string WebMHQ2 = "-vcodec libvpx -g 120 -rc_lookahead 16 -level 216 -profile 0 -qmax 42 -qmin 10 -vb 2M -b 3900k -pass 2 -acodec libvorbis -ab 128k -ar 44100 -f webm";
    }
}
