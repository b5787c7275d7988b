/*
 * Copies the PDF named by the first argument into a new file named by the second through
 * PDFDocument, and deletes the input when the third argument is "delete".
 */
#:project ../DorbeRel.PDF.AddIn
#:project ../DorbeRel.PDF.PDFUtils
using DorbeRel.PDF.AddIn;
using DorbeRel.PDF.PDFUtils;

new PDFConverter().Convert(new TargetFile
{
    InputFile = args[0],
    OutputFile = args[1],
    Delete = args.Length > 2 && args[2] == "delete"
});

class PDFConverter : IPDFConverter
{
    public void Convert(TargetFile target)
    {
        var document = new PDFDocument();
        document.Import(target.InputFile);
        document.Save(target.OutputFile);
        // Deletion comes only after Save has returned, so the input is still there if the save
        // throws.
        if (target.Delete) System.IO.File.Delete(target.InputFile);
    }
}
