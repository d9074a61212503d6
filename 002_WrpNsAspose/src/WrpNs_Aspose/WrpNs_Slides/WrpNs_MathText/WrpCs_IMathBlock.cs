/*
 * Bridges math block operations to native callers by turning each incoming handle back into an
 * IMathBlock, calling one member and marshaling any result object into an output slot. Character
 * arguments travel as 16-bit code units and are rebuilt as chars, and stream output goes through a
 * holder scope that lives only for the call. Interrupts end a call quietly, and other exceptions
 * are reported to ExchangeHost rather than propagated. btp_IsAssignableTo lets the caller test an
 * object's type before using these wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.MathText;
    using Aspose;
    using Aspose.Slides;

    /// <summary>
    /// An internal utility class, public for interoperability purposes.
    /// </summary>
    public static class WrpCs_IMathBlock
    {
        /// <summary />
        public static unsafe void call_000_Enclose(IntPtr arg_self, UInt16 arg_0, UInt16 arg_1, UInt16 arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // Convert.ToChar on a UInt16 cannot overflow, because every 16-bit value is a
                // valid char; a code unit such as 0x0028 becomes '(' unchanged. The three chars
                // are passed to Enclose in the order received.
                GenericMarshaler.FromImplInstance(((IMathBlock)GenericMarshaler.ToObjInstance(arg_self)).Enclose(Convert.ToChar(arg_0), Convert.ToChar(arg_1), Convert.ToChar(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe void call_000_Delimit(IntPtr arg_self, UInt16 arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBlock)GenericMarshaler.ToObjInstance(arg_self)).Delimit(Convert.ToChar(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe void call_000_JoinBlock(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBlock)GenericMarshaler.ToObjInstance(arg_self)).JoinBlock((IMathBlock)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe void call_000_WriteAsMathMl(IntPtr arg_self, VariantArg* arg_0)
        {
            // Declared before the try so the finally block can reach it; it stays null if the
            // constructor throws, which is why disposal uses the null-conditional call.
            PyObjectHolderScope PyObjectHolderScope = null;
            try
            {
                // The scope is created first because ToProtoStream is given it when wrapping the
                // caller's argument. Disposal in finally ends the scope whether WriteAsMathMl
                // succeeds, is interrupted or throws.
                PyObjectHolderScope = new PyObjectHolderScope();
                ((IMathBlock)GenericMarshaler.ToObjInstance(arg_self)).WriteAsMathMl(WrpStream.ToProtoStream(arg_0, PyObjectHolderScope));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
            finally
            {
                PyObjectHolderScope?.Dispose();
            }
        }

        /// <summary />
        public static unsafe void get_AsIMathElementCollection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBlock)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElementCollection, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBlock)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // The is test yields false for a null target or an object of another type, so the
            // caller gets a plain yes or no instead of a cast failure.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.MathText.IMathBlock;
        }
    }
}
