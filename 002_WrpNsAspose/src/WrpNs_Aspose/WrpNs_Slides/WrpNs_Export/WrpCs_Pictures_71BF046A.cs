using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Animation;
using Aspose.Slides.Export;
using Aspose.Slides.Lowcode;
using Aspose.Slides.Tables;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using T_PicturesCompression = Aspose.Slides.Export.PicturesCompression;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Static entry points that expose PicturesCompression to Python. The enum crosses the boundary
    /// as its underlying int, never as an object handle.
    /// </summary>
    public static class WrpCs_Pictures_71BF046A
    {
        #region Methods

        /// <summary>Implements dynamic casting of a generic object to a <see cref="T_PicturesCompression"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // CastTo returns 1 on a match, 0 when the value is of another type so the caller may
            // try elsewhere, and -1 on error so that no fallback is attempted.
            try
            {
                // The source comes in as a variant argument, so it may be a boxed enum or any
                // other managed object.
                object bpg_result = GenericMarshaler.ToVarInstance(arg_0);

                
                // Only a boxed PicturesCompression matches. A plain boxed int fails this test and
                // returns 0, because C# type patterns do not convert between an int and an enum.
                if (bpg_result is T_PicturesCompression)
                {
                    // Unboxing a value that is already known to be the enum cannot fail. The int
                    // written out is its underlying numeric value.
                    T_PicturesCompression bpg_final = (T_PicturesCompression)bpg_result;

                    // Return the properly marshalled value
                    *argOut_1 = (int)bpg_final;

                    // Return success
                    return 1;
                }

                // Casting is not supported for given type
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return -1;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return -1;
            }
        }

        /// <summary>Implements dynamic casting of a generic object to a <see cref="T_PicturesCompression"/></summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Unlike CastTo, this variant receives an object handle and not a variant, and it
            // carries no special case for null.
            try
            {
                
                // The not-null lookup is used here, so an empty handle reaches the generic catch
                // below and the method returns -1 instead of 1.
                object bpg_result = GenericMarshaler.ToNotNullInstance(arg_0);

                
                // Result is expected to exist, safe to evaluate
                T_PicturesCompression bpg_final;

                // The same rule as CastTo applies here: a boxed int that is not of the enum type
                // returns 0.
                if (bpg_result is T_PicturesCompression)
                {
                    bpg_final = (T_PicturesCompression)bpg_result;

                    // Return the properly marshalled value
                    *argOut_1 = (int)bpg_final;

                    // Return success
                    return 1;
                }

                // Casting is not supported for given type
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return -1;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception from resolving the handle propagates
        /// straight to the native caller instead of being reported through the exchange host.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Object arg_Object;
            // The handle must refer to an existing object. A null result is never treated as
            // assignable here.
            arg_Object = GenericMarshaler.ToNotNullInstance(arg_0);

            // The result is 1 when the object is the enum and 0 otherwise. This is a pure test
            // that never converts the value.
            return (arg_Object is T_PicturesCompression) ? 1 : 0;
        }

        /// <summary>
        /// Here the success code is 1 and the failure code is 0, not -1 as in the cast methods.
        /// There is no type check first, so a mismatch surfaces as a reported cast exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToObjInstance may yield null. Unboxing null into a value type throws, and the
                // catch below reports that exception.
                object bpg_result = GenericMarshaler.ToObjInstance(arg_0);

                // Result is expected to exist, safe to evaluate
                T_PicturesCompression bpg_final = (T_PicturesCompression)bpg_result;

                // Return the properly marshalled value
                *argOut_1 = (int)bpg_final;

                // Return success
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        /// <summary>
        /// This method takes the enum by its int value and returns a handle to a boxed managed
        /// object, which lets Python treat the value as a general enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Get the managed instance from handle
                
                T_PicturesCompression bpg_self;
                // Casting an int to an enum never validates it. An int outside the defined members
                // still produces a value of the enum type.
                bpg_self = (T_PicturesCompression)arg_self;

                // Forward the call
                
                Object resultObject;
                // Boxing keeps the enum type, so the handle refers to a PicturesCompression and
                // not to an Int32.
                resultObject = (Object)bpg_self;

                // Marshal the returned value
                *argOut_0 = GenericMarshaler.FromObjInstance(resultObject).ToPointer();

                // Return success
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        /// <summary>
        /// This method returns a handle to the Type object itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   
                Type bpg_result = typeof(T_PicturesCompression);

                // Marshal the returned value
                *argOut_0 = GenericMarshaler.FromObjInstance(bpg_result).ToPointer();

                // Return success
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        /// <summary>
        /// The instance arrives as its int value and is rebuilt here. Out-of-range ints are
        /// accepted without a check.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                
                // Get the managed instance from handle
                T_PicturesCompression bpg_self;
                // Explicit numeric conversion to an enum does not throw, so this step cannot fail.
                bpg_self = (T_PicturesCompression)arg_self;

                // Forward the call
                
                // Generation rule picked search by name for Object.GetType to bind on
                Type bpg_result = ((Object)bpg_self).GetType();

                // Marshal the returned value
                *argOut_0 = GenericMarshaler.FromObjInstance(bpg_result).ToPointer();

                // Return success
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return 0;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return 0;
            }
        }

        #endregion
    }
}
