/*
 * Exposes the Aspose.Imaging ComplexUtils.Complex type to a native caller through flat static
 * entry points that take VariantArg pointers, doubles, string arguments and opaque IntPtr handles.
 * Each entry point converts its arguments to Complex values with WrpGen.ToStcInstance and calls
 * the matching Complex constructor, operation, property or constant. Any Complex result is wrapped
 * in a new SiApiStruct holder and returned as a handle from WrpGen.FromNotNullInstance. Instance
 * members first recover that holder from the self handle and work on its Value. Every member
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException yields a default
 * result silently, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Linq;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using Aspose.WrpGen.Interop;
using WrpGen = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.PyGC;
using AP=Aspose.Imaging;
using AP2=Aspose.Imaging.FileFormats.Svg;
using AP3=Aspose.Imaging.FileFormats.WebP;
using AP4=Aspose.Imaging.Xmp;
using AP5=Aspose.Imaging.CoreExceptions.ImageFormats;
using AP7=Aspose.Imaging.Exif;
using AP8=Aspose.Imaging.Shapes;
using AP9=Aspose.Imaging.FileFormats.Emf;
using APa=Aspose.Drawing;
namespace WrpNs_Aspose
{
    namespace WrpNs_Imaging
    {
        namespace WrpNs_ImageFilters
        {
            namespace WrpNs_ComplexUtils
            {
                /// <summary>
                /// Keeps no state of its own. Every Complex lives in a SiApiStruct holder reached
                /// through a handle, so calls can come in any order. Instance members need a self
                /// handle whose object is a SiApiStruct&lt;Complex&gt;, or their cast throws and
                /// the failure is reported.
                /// </summary>
                public static unsafe class WrpCs_Complex_2D895A95
                {
                    /// <summary>
                    /// Passes both doubles unchanged to the Complex(double, double) constructor and
                    /// returns a handle to a new holder for the result. On failure the caller gets
                    /// IntPtr.Zero, which it can only tell apart from a real handle by the
                    /// exception reported to ExchangeHost.
                    /// </summary>
                    public static IntPtr ctor_000_Complex(Double iarg_0, System.Double iarg_1)
                    {
                        // This pair of catch clauses recurs in the wrapped members below. A host
                        // interrupt returns the default value without any report, while any other
                        // exception is reported before the default is returned, so no managed
                        // exception escapes to the native side.
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(new AP.ImageFilters.ComplexUtils.Complex(iarg_0, iarg_1)));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Copy constructor: the VariantArg is first turned into a Complex, then handed
                    /// to Complex(Complex), and the new value gets its own holder and handle.
                    /// </summary>
                    public static IntPtr ctor_001_Complex(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(new AP.ImageFilters.ComplexUtils.Complex(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Calls the holder's parameterless constructor, so no Complex constructor runs
                    /// here. The handle's Value is whatever that holder constructor leaves in it.
                    /// </summary>
                    public static IntPtr ctor_002_Complex()
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>( ));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Adds two Complex arguments, both converted from VariantArg, and returns a
                    /// handle to a new holder for the sum. A failed conversion of either operand
                    /// ends in IntPtr.Zero plus a reported exception.
                    /// </summary>
                    public static IntPtr call_000_Add(VariantArg* iarg_0, VariantArg* iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Add(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// The mixed overload takes the double as the second operand, so the native
                    /// side passes the real value directly rather than as a VariantArg.
                    /// </summary>
                    public static IntPtr call_001_Add(VariantArg* iarg_0, System.Double iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Add(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1)));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Output form of Add. The value behind iarg_2 is read in and passed to Add by
                    /// ref. Whatever Add leaves in it is then wrapped in a fresh holder, and that
                    /// holder's handle is written to *oarg_2. If any step throws, *oarg_2 is left
                    /// exactly as the caller set it.
                    /// </summary>
                    public static void call_002_Add(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            // The ref slot must hold a value before the call, which C# requires of
                            // ref arguments. For this reason iarg_2 is a required input and not
                            // just a place for output.
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            // Converting iarg_0 and iarg_1 happens after iarg_2, so a conversion
                            // failure in any of the three skips the handle write that follows.
                            AP.ImageFilters.ComplexUtils.Complex.Add(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1), ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Same flow as call_002_Add, but the second operand is a plain double. Only
                    /// iarg_0 and iarg_2 go through VariantArg conversion.
                    /// </summary>
                    public static void call_003_Add(VariantArg* iarg_0, System.Double iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Add(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1, ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Subtracts the second converted Complex from the first. The operand order
                    /// follows the argument order: iarg_0 comes first and iarg_1 second.
                    /// </summary>
                    public static IntPtr call_000_Subtract(VariantArg* iarg_0, VariantArg* iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Subtract(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// The double is the second operand of Subtract here, and call_002_Subtract
                    /// puts it first, so the two overloads are not interchangeable.
                    /// </summary>
                    public static IntPtr call_001_Subtract(VariantArg* iarg_0, System.Double iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Subtract(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1)));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// The real value iarg_0 is passed as the first operand of Subtract and the
                    /// Complex as the second, which is the reverse of call_001_Subtract.
                    /// </summary>
                    public static IntPtr call_002_Subtract(System.Double iarg_0, VariantArg* iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Subtract(iarg_0, WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Ref-output Subtract. The converted iarg_2 seeds the ref slot, and the value
                    /// Subtract leaves there comes back as a new handle in *oarg_2. No handle is
                    /// written when an exception is caught.
                    /// </summary>
                    public static void call_003_Subtract(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Subtract(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1), ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Ref-output Subtract with a double second operand. It follows the same seed,
                    /// call and wrap sequence as call_003_Subtract.
                    /// </summary>
                    public static void call_004_Subtract(VariantArg* iarg_0, System.Double iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Subtract(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1, ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Ref-output Subtract with the double as the first operand. Only iarg_1 and
                    /// iarg_2 are converted from VariantArg before the call.
                    /// </summary>
                    public static void call_005_Subtract(System.Double iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Subtract(iarg_0, WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1), ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Multiplies two converted Complex values and returns a handle to a new holder
                    /// for the product.
                    /// </summary>
                    public static IntPtr call_000_Multiply(VariantArg* iarg_0, VariantArg* iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Multiply(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Multiplies a Complex by a plain double passed unchanged as the second
                    /// argument. Multiply, like Add, has no overload here with the double first.
                    /// </summary>
                    public static IntPtr call_001_Multiply(VariantArg* iarg_0, System.Double iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Multiply(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1)));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Ref-output Multiply. The seeded value from iarg_2 goes in by ref, and the
                    /// result is wrapped into *oarg_2 only if every step before the write succeeds.
                    /// </summary>
                    public static void call_002_Multiply(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Multiply(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1), ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Ref-output Multiply with a double second operand. The pattern is the same as
                    /// call_002_Multiply, with the double not converted.
                    /// </summary>
                    public static void call_003_Multiply(VariantArg* iarg_0, System.Double iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Multiply(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1, ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Divides the first converted Complex by the second. Whatever Divide returns
                    /// or throws for a zero divisor is handled by the usual wrap-or-report path.
                    /// </summary>
                    public static IntPtr call_000_Divide(VariantArg* iarg_0, VariantArg* iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Divide(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Divides a Complex by a plain double that is passed as the second argument.
                    /// </summary>
                    public static IntPtr call_001_Divide(VariantArg* iarg_0, System.Double iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Divide(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1)));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// The double is the dividend here and the Complex the divisor, which reverses
                    /// the order of call_001_Divide.
                    /// </summary>
                    public static IntPtr call_002_Divide(System.Double iarg_0, VariantArg* iarg_1)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Divide(iarg_0, WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Ref-output Divide over two Complex operands. The seed comes from iarg_2, and
                    /// *oarg_2 receives a new handle only after Divide returns normally.
                    /// </summary>
                    public static void call_003_Divide(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Divide(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1), ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Ref-output Divide with a double divisor. It uses the same seed, call and
                    /// wrap sequence as call_003_Divide.
                    /// </summary>
                    public static void call_004_Divide(VariantArg* iarg_0, System.Double iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Divide(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), iarg_1, ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Ref-output Divide with a double dividend. Only iarg_1 and iarg_2 need
                    /// conversion from VariantArg.
                    /// </summary>
                    public static void call_005_Divide(System.Double iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, IntPtr* oarg_2)
                    {
                        try
                        {
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_2 = WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_2);
                            AP.ImageFilters.ComplexUtils.Complex.Divide(iarg_0, WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1), ref tmp_oarg_2);
                            (*oarg_2) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_2));
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Maps the bool result to 1 or 0. A failed conversion also returns 0, so a
                    /// caller that must tell "not equal" from an error has to check for a reported
                    /// exception.
                    /// </summary>
                    public static Int32 call_000_ApproxEqual(VariantArg* iarg_0, VariantArg* iarg_1)
                    {
                        try
                        {
                            return (Int32)(AP.ImageFilters.ComplexUtils.Complex.ApproxEqual(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1)) ? 1 : 0);
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// Passes iarg_2 unchanged as the third argument of ApproxEqual. Otherwise it
                    /// gives the same 1 or 0 mapping and the same error result as the two-argument
                    /// form.
                    /// </summary>
                    public static Int32 call_001_ApproxEqual(VariantArg* iarg_0, VariantArg* iarg_1, System.Double iarg_2)
                    {
                        try
                        {
                            return (Int32)(AP.ImageFilters.ComplexUtils.Complex.ApproxEqual(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0), WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_1), iarg_2) ? 1 : 0);
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// Negates one converted Complex and returns a handle to a new holder for the
                    /// result.
                    /// </summary>
                    public static IntPtr call_000_Negate(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Negate(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// The text is read with WrpGen.ToString and handed to Complex.Parse. Any
                    /// exception Parse throws is reported and IntPtr.Zero is returned, whereas
                    /// call_000_TryParse reports the outcome as 1 or 0.
                    /// </summary>
                    public static IntPtr call_000_Parse(PyStringArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Parse(WrpGen.ToString(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Returns 1 or 0 from TryParse and also writes a handle for the parsed value
                    /// to *oarg_1. The caller must read the return value to know whether that
                    /// handle holds a parsed result.
                    /// </summary>
                    public static Int32 call_000_TryParse(PyStringArg* iarg_0, IntPtr* oarg_1)
                    {
                        try
                        {
                            // Needs no initial value, because an out argument must be assigned by
                            // TryParse on every normal return. The wrap below therefore always has
                            // a defined value, whether parsing succeeds or fails.
                            AP.ImageFilters.ComplexUtils.Complex tmp_oarg_1;
                            // The result is stored before *oarg_1 is written, because the handle
                            // must be produced whether parsing succeeded or not.
                            var ret = AP.ImageFilters.ComplexUtils.Complex.TryParse(WrpGen.ToString(iarg_0), out tmp_oarg_1) ? 1 : 0;
                            (*oarg_1) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(tmp_oarg_1));
                            // Reached only after *oarg_1 has been written, so a returned 1 or 0
                            // always comes with a fresh handle. The catch paths return 0 without
                            // touching *oarg_1.
                            return (Int32)ret;
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// The single-argument functions from here to Tan share one shape: convert the
                    /// VariantArg, call the static Complex function, then wrap the result in a new
                    /// holder.
                    /// </summary>
                    public static IntPtr call_000_Sqrt(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Sqrt(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Applies Complex.Log to the converted value. An exception from the conversion
                    /// or from Log ends in IntPtr.Zero with the exception reported.
                    /// </summary>
                    public static IntPtr call_000_Log(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Log(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Applies Complex.Exp to the converted value and returns a handle to a new
                    /// holder for the result.
                    /// </summary>
                    public static IntPtr call_000_Exp(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Exp(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Applies Complex.Sin and wraps the returned value.
                    /// </summary>
                    public static IntPtr call_000_Sin(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Sin(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Applies Complex.Cos and wraps the returned value.
                    /// </summary>
                    public static IntPtr call_000_Cos(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Cos(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Applies Complex.Tan and wraps the returned value. Any exception Tan throws
                    /// follows the same reporting path as the other functions.
                    /// </summary>
                    public static IntPtr call_000_Tan(VariantArg* iarg_0)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Tan(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0))));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// The self handle must hold a SiApiStruct&lt;Complex&gt;, whose Value is
                    /// compared with the converted argument. A wrong handle type throws
                    /// InvalidCastException, which is reported and returns 0, the same result as
                    /// "not equal".
                    /// </summary>
                    public static Int32 call_000_Equals(IntPtr self, VariantArg* iarg_0)
                    {
                        try
                        {
                            return (Int32)(((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Equals(WrpGen.ToStcInstance<AP.ImageFilters.ComplexUtils.Complex>(iarg_0)) ? 1 : 0);
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// Clones self's Value and puts the copy in a new holder distinct from self.
                    /// The returned handle is therefore a separate object from the one passed in.
                    /// </summary>
                    public static IntPtr call_000_Clone(IntPtr self)
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Clone()));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Reads Re from the value held by self. A failed cast returns 0.0, which is
                    /// also a valid real part, so errors show only through the report.
                    /// </summary>
                    public static Double get_Re(IntPtr self)
                    {
                        try
                        {
                            return ((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Re;
                        }
                        catch (PyInterruptContextException) {return default(Double);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Double);}
                    }

                    /// <summary>
                    /// Writes through the holder's Value, so the new real part is seen by later
                    /// reads through this same handle. Other handles made from this value before,
                    /// by Clone or the arithmetic calls, are separate holders.
                    /// </summary>
                    public static void set_Re(IntPtr self, Double iarg_0)
                    {
                        try
                        {
                            ((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Re = iarg_0;
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Reads Im from the value held by self. It uses the same error convention as
                    /// get_Re.
                    /// </summary>
                    public static Double get_Im(IntPtr self)
                    {
                        try
                        {
                            return ((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Im;
                        }
                        catch (PyInterruptContextException) {return default(Double);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Double);}
                    }

                    /// <summary>
                    /// Sets the imaginary part in place on self's held value, in the same way as
                    /// set_Re.
                    /// </summary>
                    public static void set_Im(IntPtr self, Double iarg_0)
                    {
                        try
                        {
                            ((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Im = iarg_0;
                        }
                        catch (PyInterruptContextException) {}
                        catch (Exception ex) {ExchangeHost.ReportException(ex);}
                    }

                    /// <summary>
                    /// Returns Magnitude from the held value. This entry point exposes no setter
                    /// for it, so it changes only when Re or Im are set.
                    /// </summary>
                    public static Double get_Magnitude(IntPtr self)
                    {
                        try
                        {
                            return ((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Magnitude;
                        }
                        catch (PyInterruptContextException) {return default(Double);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Double);}
                    }

                    /// <summary>
                    /// Returns Phase from the held value. As with Magnitude, it is read-only
                    /// through this entry point.
                    /// </summary>
                    public static Double get_Phase(IntPtr self)
                    {
                        try
                        {
                            return ((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.Phase;
                        }
                        catch (PyInterruptContextException) {return default(Double);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Double);}
                    }

                    /// <summary>
                    /// Returns SquaredMagnitude from the held value. It is read-only like the other
                    /// two derived properties.
                    /// </summary>
                    public static Double get_SquaredMagnitude(IntPtr self)
                    {
                        try
                        {
                            return ((SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>)WrpGen.ToObjInstance(self)).Value.SquaredMagnitude;
                        }
                        catch (PyInterruptContextException) {return default(Double);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Double);}
                    }

                    /// <summary>
                    /// Static size constant of the Complex type, narrowed to Int32 for the native
                    /// return type.
                    /// </summary>
                    public static Int32 getsa_SizeOfDouble()
                    {
                        try
                        {
                            return (Int32)(AP.ImageFilters.ComplexUtils.Complex.SizeOfDouble);
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// Static size constant for a whole Complex, returned as Int32 like
                    /// SizeOfDouble.
                    /// </summary>
                    public static Int32 getsa_SizeOfComplex()
                    {
                        try
                        {
                            return (Int32)(AP.ImageFilters.ComplexUtils.Complex.SizeOfComplex);
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// Each call wraps the static Zero value in a new holder and returns a new
                    /// handle, instead of sharing one handle between callers.
                    /// </summary>
                    public static IntPtr getsa_Zero()
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.Zero));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Same as getsa_Zero, but for the static One value.
                    /// </summary>
                    public static IntPtr getsa_One()
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.One));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    public static IntPtr getsa_I()
                    {
                        try
                        {
                            return WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(AP.ImageFilters.ComplexUtils.Complex.I));
                        }
                        catch (PyInterruptContextException) {return default(IntPtr);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(IntPtr);}
                    }

                    /// <summary>
                    /// Conversion with fallbacks. It returns 1 with *oarg_1 set when the argument
                    /// is a Complex, a double or a float; 0 with *oarg_1 untouched when none of
                    /// these match; and -1 when an exception is caught. Callers must treat -1 as
                    /// distinct from a plain mismatch.
                    /// </summary>
                    public static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
                    {
                        try
                        {
                            // Uses ToDualGensInstance rather than the NotNull variant that
                            // btp_CastAs uses, so this entry point goes through a different
                            // conversion for its input.
                            object inst = WrpGen.ToDualGensInstance(iarg_0);
                            // An exact Complex is checked first and wrapped as is, so it never
                            // goes through the numeric conversions below.
                            if (inst is AP.ImageFilters.ComplexUtils.Complex)
                            {
                                var real_inst = (AP.ImageFilters.ComplexUtils.Complex)inst;
                                (*oarg_1) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(real_inst));
                                return 1;
                            }
                            // A double is turned into a Complex through the type's explicit
                            // conversion operator before it is wrapped.
                            if (inst is System.Double)
                            {
                                var real_inst = (System.Double)inst;
                                (*oarg_1) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>((AP.ImageFilters.ComplexUtils.Complex)real_inst));
                                return 1;
                            }
                            // A float takes the same path as a double, using the Complex
                            // conversion from Single.
                            if (inst is System.Single)
                            {
                                var real_inst = (System.Single)inst;
                                (*oarg_1) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>((AP.ImageFilters.ComplexUtils.Complex)real_inst));
                                return 1;
                            }
                            // No type matched, so the result is 0 and *oarg_1 keeps whatever the
                            // caller put there.
                            return 0;
                        }
                        catch (PyInterruptContextException) {return -1;}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
                    }

                    /// <summary>
                    /// Strict form of btp_CastTo: only an actual Complex is accepted. A double or
                    /// float returns 0 here even though btp_CastTo would convert it. It uses the
                    /// same 1, 0 and -1 result codes.
                    /// </summary>
                    public static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
                    {
                        try
                        {
                            // The NotNull conversion is used here, and any exception it throws is
                            // caught and turned into -1.
                            object inst = WrpGen.ToDualGensNotNullInstance(iarg_0);
                            if (inst is AP.ImageFilters.ComplexUtils.Complex)
                            {
                                var real_inst = (AP.ImageFilters.ComplexUtils.Complex)inst;
                                (*oarg_1) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(real_inst));
                                return 1;
                            }
                            // Anything other than a Complex gives 0, with *oarg_1 not written.
                            return 0;
                        }
                        catch (PyInterruptContextException) {return -1;}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
                    }

                    /// <summary>
                    /// Returns 1 only when the converted argument is a Complex, and 0 otherwise.
                    /// </summary>
                    public static Int32 btp_IsAssignable(VariantArg* iarg_0)
                    {
                        // This member has no try/catch, so an exception from
                        // ToDualGensNotNullInstance propagates out of this method instead of being
                        // reported and mapped to a result code.
                        return (WrpGen.ToDualGensNotNullInstance(iarg_0) is AP.ImageFilters.ComplexUtils.Complex ? 1 : 0);
                    }

                    /// <summary>
                    /// Casts the object behind the handle straight to Complex. The handle must
                    /// therefore point at a Complex itself, not at a SiApiStruct holder. If the
                    /// cast fails, the exception is reported and 0 is returned.
                    /// </summary>
                    public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
                    {
                        try
                        {
                            (*oarg_1) = WrpGen.FromNotNullInstance(new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>((AP.ImageFilters.ComplexUtils.Complex)(WrpGen.ToObjInstance(iarg_0))));
                            // Reached only after the new handle is stored in *oarg_1, so 1 always
                            // means the output is valid.
                            return 1;
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// Writes a handle to the Type object for Complex into *oarg_0 and returns 1.
                    /// It returns 0 only if making that handle throws.
                    /// </summary>
                    public static Int32 btp_TypeOf(IntPtr* oarg_0)
                    {
                        try
                        {
                            (*oarg_0) = WrpGen.FromObjInstance((Type)typeof(AP.ImageFilters.ComplexUtils.Complex));
                            return 1;
                        }
                        catch (PyInterruptContextException) {return default(Int32);}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return default(Int32);}
                    }

                    /// <summary>
                    /// Returns a handle to a delegate that wraps a typed Complex in a new
                    /// SiApiStruct holder. A caller holding this delegate can build holders without
                    /// calling the entry points above.
                    /// </summary>
                    public static IntPtr btp_GetTpExtraBind()
                    {
                        try
                        {
                            // The lambda creates a new holder on every call, so repeated calls
                            // with the same value give distinct objects.
                            return WrpGen.FromObjInstance((Func<AP.ImageFilters.ComplexUtils.Complex, object>)(x => { return new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(x); }));
                        }
                        catch (PyInterruptContextException) {return System.IntPtr.Zero;}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return System.IntPtr.Zero;}
                    }

                    /// <summary>
                    /// Untyped counterpart of btp_GetTpExtraBind. Its delegate accepts any object
                    /// and passes it to the SiApiStruct constructor, so what counts as valid input
                    /// depends on that constructor.
                    /// </summary>
                    public static IntPtr btp_GetTpExtraTie()
                    {
                        try
                        {
                            // Since x is typed as object here, the holder constructor chosen for
                            // it is the one that accepts object, not the one that takes a Complex
                            // in btp_GetTpExtraBind.
                            return WrpGen.FromObjInstance((Func<object, object>)(x => { return new SiApiStruct<AP.ImageFilters.ComplexUtils.Complex>(x); }));
                        }
                        catch (PyInterruptContextException) {return System.IntPtr.Zero;}
                        catch (Exception ex) {ExchangeHost.ReportException(ex); return System.IntPtr.Zero;}
                    }

                }
            }
        }
    }
}
