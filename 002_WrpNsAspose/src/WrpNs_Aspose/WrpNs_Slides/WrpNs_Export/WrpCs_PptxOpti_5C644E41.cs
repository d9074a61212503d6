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
using T_PptxOptions = Aspose.Slides.Export.PptxOptions;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Static entry points for PptxOptions. The enum properties cross the boundary as plain ints,
    /// and bool values cross as one byte each.
    /// </summary>
    public static class WrpCs_PptxOpti_5C644E41
    {
        #region Ctor Method Wrapper (100 DEFAULT)

        /// <summary>
        /// This constructor returns a new handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_PptxOptions()
        {
            try
            {
                // The options object is created with the library's default settings.
                var ret = new Aspose.Slides.Export.PptxOptions();

                // A freshly constructed object is never null, so the not-null marshaler applies.
                nint oretornado = GenericMarshaler.FromNotNullInstance(ret);

                return oretornado;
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

        #region Properties

        ///<summary>Implements 100 CONVERSION function wrapper.<para></para> </summary>
        public static int get_Conformance(nint arg_self)
        {
            // On error this getter returns 0, which Python cannot tell apart from a real
            // Conformance value of 0 unless it checks the exchange host for an error.
            try
            {
                // Get the managed instance from handle
                T_PptxOptions bpg_self;
                // If the handle is not a PptxOptions, this cast throws and the error is reported.
                bpg_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Forward the call
                
                Aspose.Slides.Export.Conformance bpg_result = bpg_self.Conformance;

                // Marshal the returned value
                int retornado;
                // The value crosses the boundary as the enum's underlying int.
                retornado = (int)bpg_result;

                // Return success
                return retornado;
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
                return default;
            }
        }

        /// <summary>
        /// The int from Python becomes a Conformance without a range check. Any undefined value is
        /// handed to the property as it is.
        /// </summary>
        public static void set_Conformance(nint arg_self, int arg_0)
        {
            // Exceptions thrown by the library setter are reported the same way as marshaling
            // errors.
            try
            {

                T_PptxOptions wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle is resolved before the value is converted, so a bad handle fails
                // first.
                wrpobj_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(ptr_self);

                System.Int32 tempresult = arg_0;

                // An explicit int-to-enum conversion never throws.
                Aspose.Slides.Export.Conformance convtempval = (Aspose.Slides.Export.Conformance)tempresult;
                wrpobj_self.Conformance = convtempval;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        ///<summary>Implements 100 CONVERSION function wrapper.<para></para> </summary>
        public static int get_Zip64Mode(nint arg_self)
        {
            // On error this getter returns 0, which cannot be told apart from a member whose value
            // is 0.
            try
            {
                // Get the managed instance from handle
                T_PptxOptions bpg_self;
                // The handle must resolve to a PptxOptions.
                bpg_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Forward the call
                
                Aspose.Slides.Export.Zip64Mode bpg_result = bpg_self.Zip64Mode;

                // Marshal the returned value
                int retornado;
                // The value crosses the boundary as the underlying int.
                retornado = (int)bpg_result;

                // Return success
                return retornado;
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
                return default;
            }
        }

        /// <summary>
        /// The int becomes a Zip64Mode without validation, and the library property receives
        /// whatever value arrives.
        /// </summary>
        public static void set_Zip64Mode(nint arg_self, int arg_0)
        {
            // Any exception from resolving the handle or from the setter is reported.
            try
            {

                T_PptxOptions wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to a PptxOptions.
                wrpobj_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(ptr_self);

                System.Int32 tempresult = arg_0;

                // An explicit int-to-enum conversion never throws, even for an undefined value.
                Aspose.Slides.Export.Zip64Mode convtempval = (Aspose.Slides.Export.Zip64Mode)tempresult;
                wrpobj_self.Zip64Mode = convtempval;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        /// <summary>
        /// The return value is marshaled as a single byte, so the native side must read exactly one
        /// byte. On failure this getter returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RefreshThumbnail(nint arg_self)
        {
            // An error is indistinguishable from a real false unless the caller checks the
            // exchange host.
            try
            {

                T_PptxOptions wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to a PptxOptions.
                wrpobj_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(ptr_self);

                System.Boolean retornado = wrpobj_self.RefreshThumbnail;

                return retornado;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return default;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is a single byte, matching the getter's marshaling.
        /// </summary>
        public static void set_RefreshThumbnail(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Exceptions from the setter are reported through the exchange host.
            try
            {

                T_PptxOptions wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to a PptxOptions.
                wrpobj_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(ptr_self);

                wrpobj_self.RefreshThumbnail = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        ///<summary>Implements 100 CONVERSION function wrapper.<para></para> </summary>
        public static int get_CompressionLevel(nint arg_self)
        {
            // On error this getter returns 0, which is indistinguishable from a real enum value of
            // 0.
            try
            {
                // Get the managed instance from handle
                T_PptxOptions bpg_self;
                // The handle must resolve to a PptxOptions.
                bpg_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Forward the call
                
                Aspose.Slides.Export.CompressionLevel bpg_result = bpg_self.CompressionLevel;

                // Marshal the returned value
                int retornado;
                // The value crosses the boundary as the underlying int.
                retornado = (int)bpg_result;

                // Return success
                return retornado;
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
                return default;
            }
        }

        /// <summary>
        /// The int becomes a CompressionLevel without a range check.
        /// </summary>
        public static void set_CompressionLevel(nint arg_self, int arg_0)
        {
            // Exceptions from the setter are reported through the exchange host.
            try
            {

                T_PptxOptions wrpobj_self;
                nint ptr_self = (arg_self);
                // The handle must resolve to a PptxOptions.
                wrpobj_self = (T_PptxOptions)GenericMarshaler.ToObjInstance(ptr_self);

                System.Int32 tempresult = arg_0;

                // An explicit int-to-enum conversion never throws.
                Aspose.Slides.Export.CompressionLevel convtempval = (Aspose.Slides.Export.CompressionLevel)tempresult;
                wrpobj_self.CompressionLevel = convtempval;
            }
            catch (PyInterruptContextException)
            {
                // Signal that falling back should not be attempted
                return ;
            }
            catch (Exception e)
            {
                // Communicate the error back to python
                ExchangeHost.ReportException(e);

                // Return generic failure. Details are relayed to python via the exchange host.
                return ;
            }
        }

        #endregion

        #region Methods

        /// <summary>Implements dynamic casting of a generic object to a <see cref="T_PptxOptions"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for null or a matching object, 0 for another type, and -1 on error.
            try
            {
                // The source arrives as a variant argument and may be null.
                object bpg_result = GenericMarshaler.ToVarInstance(arg_0);

                
                // A null value counts as a successful cast and yields a null handle.
                if (bpg_result is null)
                {
                    // Return the properly marshalled value
                    *argOut_1 = GenericMarshaler.FromObjInstance(bpg_result).ToPointer();

                    // Return success
                    return 1;
                }

                // Any object of this type or a subclass matches here.
                if (bpg_result is T_PptxOptions)
                {
                    T_PptxOptions bpg_final = (T_PptxOptions)bpg_result;

                    // Return the properly marshalled value
                    *argOut_1 = GenericMarshaler.FromObjInstance(bpg_final).ToPointer();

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

        /// <summary>Implements dynamic casting of a generic object to a <see cref="T_PptxOptions"/></summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // A null handle reaches the catch through the not-null lookup and returns -1.
            try
            {
                
                // This method takes an object handle, not a variant.
                object bpg_result = GenericMarshaler.ToNotNullInstance(arg_0);

                
                // A type mismatch returns 0 and leaves argOut_1 unwritten.
                if (bpg_result is T_PptxOptions)
                {
                    T_PptxOptions bpg_final = (T_PptxOptions)bpg_result;

                    // Return the properly marshalled value
                    *argOut_1 = GenericMarshaler.FromObjInstance(bpg_final).ToPointer();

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
        /// This method has no try/catch, so a handle that fails to resolve is not reported through
        /// the exchange host.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Object arg_Object;
            // The handle must not be null.
            arg_Object = GenericMarshaler.ToNotNullInstance(arg_0);

            // The result is 1 for this type or any subclass and 0 otherwise.
            return (arg_Object is T_PptxOptions) ? 1 : 0;
        }

        /// <summary>
        /// This method returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                // A null object passes through the reference cast and still returns 1.
                object bpg_result = GenericMarshaler.ToObjInstance(arg_0);

                // Result is expected to exist, safe to evaluate
                T_PptxOptions bpg_final = (T_PptxOptions)bpg_result;

                // Return the properly marshalled value
                *argOut_1 = GenericMarshaler.FromObjInstance(bpg_final).ToPointer();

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
        /// This method returns a handle to the Type object for PptxOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   
                Type bpg_result = typeof(T_PptxOptions);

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
