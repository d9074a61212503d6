/*
 * Lets a foreign caller create EmfChord records and read or write their Box rectangle and their
 * Start and End points through static functions that pass IntPtr handles and VariantArg pointers.
 * Each member converts its handle with GenericMarshaler, casts the result to EmfChord and works
 * inside a try block. Struct values go out wrapped in SiApiStruct<T>. The setters accept either
 * that wrapper or a plain boxed struct, chosen by the variant's Kind. Failures return a zero
 * handle, 0 or -1, depending on the member. Any exception other than PyInterruptContextException
 * is passed to ExchangeHost.ReportException before returning.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfChord_48B8A6C7
    {
        /// <summary>
        /// Builds an EmfChord from an existing EmfRecord given as a handle. If the handle's object
        /// is not an EmfRecord, the cast throws, the exception is reported and a zero handle is
        /// returned.
        /// </summary>
        public static IntPtr ctor_000_EmfChord(IntPtr arg_0)
        {
            try
            {
                EmfChord arg_1;
                var arg_2 = GenericMarshaler.ToObjInstance(arg_0);
                {
                    arg_1 = new EmfChord((EmfRecord)arg_2);
                    var val_3 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(val_3);
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Builds an EmfChord with no source record. FromNotNullInstance fits because a freshly
        /// constructed object cannot be null.
        /// </summary>
        public static IntPtr ctor_001_EmfChord()
        {
            try
            {
                EmfChord arg_1;
                {
                    arg_1 = new EmfChord();
                    var val_2 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(val_2);
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns Box as an SiApiStruct&lt;Rectangle&gt; handle, which is the shape set_Box
        /// expects when Kind is 1, so a value read here can be written back unchanged.
        /// </summary>
        public static IntPtr get_Box(IntPtr arg_self)
        {
            Rectangle arg_1;
            try
            {
                var arg_0 = GenericMarshaler.ToObjInstance(arg_self);
                {
                    arg_1 = ((EmfChord)arg_0).Box;
                    var val_2 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(val_2));
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static unsafe void set_Box(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_self);
                // With Kind 1, the handle target is the SiApiStruct<Rectangle> wrapper and its
                // Value is taken. Otherwise, the target must be a boxed Rectangle. For example, a
                // handle from get_Box passed with Kind 0 fails the cast to Rectangle: the
                // exception is only reported, and Box stays as it was.
                if (arg_0->Kind == 1)
                {
                    ((EmfChord)arg_1).Box = ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value;
                }
                else
                {
                    ((EmfChord)arg_1).Box = (Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
                }
            }
            catch (PyInterruptContextException py_exc)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Start is read the same way as Box, but it is wrapped as SiApiStruct&lt;Point&gt;.
        /// </summary>
        public static IntPtr get_Start(IntPtr arg_self)
        {
            Point arg_1;
            try
            {
                var arg_0 = GenericMarshaler.ToObjInstance(arg_self);
                {
                    arg_1 = ((EmfChord)arg_0).Start;
                    var val_2 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(val_2));
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static unsafe void set_Start(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_self);
                // Uses the same Kind switch as set_Box, with Point in place of Rectangle. A
                // Rectangle wrapper passed here fails its cast and is reported.
                if (arg_0->Kind == 1)
                {
                    ((EmfChord)arg_1).Start = ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value;
                }
                else
                {
                    ((EmfChord)arg_1).Start = (Point)GCHandle.FromIntPtr(arg_0->Value).Target;
                }
            }
            catch (PyInterruptContextException py_exc)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// End mirrors Start: the point is wrapped in SiApiStruct&lt;Point&gt; before a handle is
        /// made, and a zero handle is returned on failure.
        /// </summary>
        public static IntPtr get_End(IntPtr arg_self)
        {
            Point arg_1;
            try
            {
                var arg_0 = GenericMarshaler.ToObjInstance(arg_self);
                {
                    arg_1 = ((EmfChord)arg_0).End;
                    var val_2 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(val_2));
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Writes End and accepts the same two target forms as set_Start.
        /// </summary>
        public static unsafe void set_End(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_self);
                if (arg_0->Kind == 1)
                {
                    ((EmfChord)arg_1).End = ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value;
                }
                else
                {
                    ((EmfChord)arg_1).End = (Point)GCHandle.FromIntPtr(arg_0->Value).Target;
                }
            }
            catch (PyInterruptContextException py_exc)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null or an EmfChord, 0 for any other
        /// object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            EmfChord arg_1;
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                arg_1 = obj as EmfChord;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                // Reaching this line means a non-null object of another type, so *argOut_1 keeps
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException py_exc)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This is the object-handle form of the cast. It uses as, so a mismatch returns 0 and
        /// nothing is reported.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            EmfChord arg_1;
            try
            {
                arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfChord;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_exc)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Plain type test returning 1 or 0. Without a try block, errors from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfChord ? 1 : 0;
        }
        /// <summary>
        /// Forces the cast: an object that is not an EmfChord throws InvalidCastException, which is
        /// reported, and 0 is returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfChord)arg_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(EmfChord) and returns 1, or returns 0 if making the handle
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (EmfChord)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
