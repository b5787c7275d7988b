/*
 * Declares a single conversion contract whose only input is a TargetFile describing the work.
 */
using System;
namespace DorbeRel.PDF.AddIn
{
    public interface IPDFConverter
    {
        void Convert(TargetFile target);
    }
}
