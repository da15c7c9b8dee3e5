/*
 * Prints ffmpeg commands for one input and output: bitrate options, then both WebM passes.
 */
namespace VideoEncoder
{
    using System;

    public class Program
    {
        public static void Main(string[] args)
        {
            // Needs three arguments; args[2] must parse as a long.
            foreach (string arguments in new string[] { QuickVideoEncodingCommands.AutoDetect(long.Parse(args[2])), QuickVideoEncodingCommands.WebMHQ, QuickVideoEncodingCommands.WebMHQ2 })
            {
                Console.WriteLine("ffmpeg -i {0} {1} {2}", args[0], arguments, args[1]);
            }
        }
    }
}
