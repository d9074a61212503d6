/*
 * Bridges the spreadsheet cell exception types of Aspose.Slides to native callers. For each type,
 * numbered ctor_ entry points build an instance and return it as an IntPtr handle made by
 * GenericMarshaler.FromObjInstance, and three of the four types also have a get_Reference that
 * reads the Reference string back from such a handle. String arguments arrive as PyStringArg
 * pointers and are converted with GenericMarshaler.ToString before the constructor runs. Every
 * entry point catches all exceptions: PyInterruptContextException yields IntPtr.Zero without a
 * report, and any other exception is passed to ExchangeHost.ReportException and also yields
 * IntPtr.Zero.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Spreadsheet
{
    /// <summary>
    /// Entry points for CellCircularReferenceException; the three constructor overloads and the
    /// Reference getter share the catch pattern described for the file.
    /// </summary>
    public static class WrpCs_CellCircularReferenceException
    {
        /// <summary>
        /// The numeric suffix gives each constructor overload its own name: 000 takes no arguments,
        /// 001 takes one string and 002 takes two.
        /// </summary>
        public static IntPtr ctor_000_CellCircularReferenceException()
        {
            try
            {
                // The exception object is only constructed and wrapped by FromObjInstance, never
                // thrown, so it travels to the native side as an ordinary handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Spreadsheet.CellCircularReferenceException());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch branches return IntPtr.Zero, so a zero handle is the only failure
                // signal on the return path.
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The single PyStringArg is converted to a managed string and becomes the constructor's
        /// only argument.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellCircularReferenceException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // If ToString throws, the constructor never runs and the general catch reports the
                // error and returns IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.Spreadsheet.CellCircularReferenceException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// C# evaluates the arguments left to right, so arg_0 is converted before arg_1, and a
        /// failure on arg_0 stops before arg_1 is read.
        /// </summary>
        public static unsafe IntPtr ctor_002_CellCircularReferenceException(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // The two strings are passed in the order received, arg_0 first and arg_1 second.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Spreadsheet.CellCircularReferenceException(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Resolves the handle, casts it to CellCircularReferenceException and turns its Reference
        /// string into a native handle through FromString.
        /// </summary>
        public static IntPtr get_Reference(IntPtr arg_self)
        {
            try
            {
                // A handle for any other type fails the cast with InvalidCastException, which is
                // reported and leads to IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Slides.Spreadsheet.CellCircularReferenceException) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reference,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
    }
    
    /// <summary>
    /// The same construction and Reference pattern as WrpCs_CellCircularReferenceException, applied
    /// to CellInvalidFormulaException.
    /// </summary>
    public static class WrpCs_CellInvalidFormulaException
    {
        public static IntPtr ctor_000_CellInvalidFormulaException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Spreadsheet.CellInvalidFormulaException());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Single-string overload; arg_0 is converted before the CellInvalidFormulaException
        /// constructor is called.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellInvalidFormulaException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.Spreadsheet.CellInvalidFormulaException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Two-string overload; arg_0 and arg_1 are converted left to right and passed in that
        /// order.
        /// </summary>
        public static unsafe IntPtr ctor_002_CellInvalidFormulaException(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Spreadsheet.CellInvalidFormulaException(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The cast here targets CellInvalidFormulaException, so a handle made by another wrapper
        /// class in this file fails it and yields IntPtr.Zero after the report.
        /// </summary>
        public static IntPtr get_Reference(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Slides.Spreadsheet.CellInvalidFormulaException) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reference,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
    }
    
    /// <summary>
    /// Entry points for CellInvalidReferenceException in the same shape as the two classes above.
    /// </summary>
    public static class WrpCs_CellInvalidReferenceException
    {
        public static IntPtr ctor_000_CellInvalidReferenceException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Spreadsheet.CellInvalidReferenceException());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 is converted with GenericMarshaler.ToString and passed as the only constructor
        /// argument.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellInvalidReferenceException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.Spreadsheet.CellInvalidReferenceException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Both strings are converted left to right before the two-argument constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_002_CellInvalidReferenceException(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Spreadsheet.CellInvalidReferenceException(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads Reference from a CellInvalidReferenceException handle; any other object type fails
        /// the cast and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Reference(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Slides.Spreadsheet.CellInvalidReferenceException) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reference,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
    }
    
    /// <summary>
    /// Only the parameterless and single-string constructors are bridged for
    /// CellUnsupportedDataException, and this class has no get_Reference entry point.
    /// </summary>
    public static class WrpCs_CellUnsupportedDataException
    {
        /// <summary>
        /// Returns a handle to a new CellUnsupportedDataException, or IntPtr.Zero if either catch
        /// branch runs.
        /// </summary>
        public static IntPtr ctor_000_CellUnsupportedDataException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Spreadsheet.CellUnsupportedDataException());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The string is converted first, so a conversion failure is reported before any exception
        /// object is created.
        /// </summary>
        public static unsafe IntPtr ctor_001_CellUnsupportedDataException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.Spreadsheet.CellUnsupportedDataException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return IntPtr.Zero;
            }
        }
    }
}
