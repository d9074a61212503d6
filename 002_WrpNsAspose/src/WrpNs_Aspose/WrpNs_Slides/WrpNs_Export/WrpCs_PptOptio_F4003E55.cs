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
using T_PptOptions = Aspose.Slides.Export.PptOptions;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Static entry points that expose PptOptions to Python by object handle. Every entry catches
    /// its own exceptions so that none crosses the native boundary.
    /// </summary>
    public static class WrpCs_PptOptio_F4003E55
    {
        #region Ctor Method Wrapper (100 DEFAULT)

        /// <summary>
        /// This constructor returns a new handle, or 0 on failure, and the error details go to the
        /// exchange host.
        /// </summary>
        public static nint ctor_000_PptOptions()
        {
            try
            {
                // The options object is created with the library's default settings.
                var ret = new Aspose.Slides.Export.PptOptions();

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

        /// <summary>
        /// The GUID is written into a caller-supplied buffer rather than returned. On failure the
        /// buffer is left as it was, and the error is available only through the exchange host.
        /// </summary>
        public static unsafe void get_RootDirectoryClsid(nint arg_self, void* argRes)
        {
            try
            {

                T_PptOptions wrpobj_self;
                nint ptr_self = (arg_self);
                // If the handle is not a PptOptions, this cast throws and the exception is
                // reported through the generic handler.
                wrpobj_self = (T_PptOptions)GenericMarshaler.ToObjInstance(ptr_self);

                // The caller must supply argRes with room for a full GUID.
                GenericMarshaler.FromGuid(wrpobj_self.RootDirectoryClsid, argRes);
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
        /// The GUID is read from the raw bytes at arg_0, so the pointer must refer to a complete
        /// GUID-sized block.
        /// </summary>
        public static unsafe void set_RootDirectoryClsid(nint arg_self, Byte* arg_0)
        {
            try
            {

                T_PptOptions wrpobj_self;
                nint ptr_self = (arg_self);
                wrpobj_self = (T_PptOptions)GenericMarshaler.ToObjInstance(ptr_self);

                // The conversion runs before the assignment, so a failed read leaves the property
                // unchanged.
                wrpobj_self.RootDirectoryClsid = GenericMarshaler.ToGuid((void*)arg_0);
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

        /// <summary>Implements dynamic casting of a generic object to a <see cref="T_PptOptions"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for null or a matching object, 0 for another type, and -1 on error.
            try
            {
                // The source arrives as a variant argument and may be null.
                object bpg_result = GenericMarshaler.ToVarInstance(arg_0);

                
                // A null value counts as a successful cast: the output receives the marshaled null
                // and the method returns 1.
                if (bpg_result is null)
                {
                    // Return the properly marshalled value
                    *argOut_1 = GenericMarshaler.FromObjInstance(bpg_result).ToPointer();

                    // Return success
                    return 1;
                }

                // Any object of this type or a subclass matches here.
                if (bpg_result is T_PptOptions)
                {
                    T_PptOptions bpg_final = (T_PptOptions)bpg_result;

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

        /// <summary>Implements dynamic casting of a generic object to a <see cref="T_PptOptions"/></summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The not-null lookup applies here, so a null handle reaches the generic catch and
            // returns -1 instead of casting successfully as it does in CastTo.
            try
            {
                
                // This method takes an object handle, not a variant.
                object bpg_result = GenericMarshaler.ToNotNullInstance(arg_0);

                
                // A type mismatch returns 0 and leaves argOut_1 unwritten.
                if (bpg_result is T_PptOptions)
                {
                    T_PptOptions bpg_final = (T_PptOptions)bpg_result;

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
        /// This method has no try/catch, so failures in resolving the handle are not reported
        /// through the exchange host.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Object arg_Object;
            // The handle must not be null.
            arg_Object = GenericMarshaler.ToNotNullInstance(arg_0);

            // The result is 1 for this type or any subclass and 0 otherwise.
            return (arg_Object is T_PptOptions) ? 1 : 0;
        }

        /// <summary>
        /// This method returns 1 on success and 0 on any failure. Note that its codes differ from
        /// the cast methods, which use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                // A null object passes through this cast, so a null handle produces a null result
                // and the method still returns 1.
                object bpg_result = GenericMarshaler.ToObjInstance(arg_0);

                
                // Result is expected to exist, safe to evaluate
                T_PptOptions bpg_final = (T_PptOptions)bpg_result;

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
        /// This method returns a handle to the Type object for PptOptions and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   
                Type bpg_result = typeof(T_PptOptions);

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
