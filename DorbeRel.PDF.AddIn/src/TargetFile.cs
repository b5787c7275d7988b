/*
 * Mutable holder pairing input and output file strings with a Delete flag, unchecked here.
 */
namespace DorbeRel.PDF.AddIn
{
    public class TargetFile
    {
        public string InputFile { get; set; }

        public string OutputFile { get; set; }

        public bool Delete { get; set; }


    }
}
