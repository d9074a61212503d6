/*
 * Exposes RenderResult, an object with a Message string and a RenderCode enum, to a caller outside
 * .NET through static entry points on nint handles. The message is converted with
 * GenericMarshaler's string helpers in both directions. The code crosses as an int, the same
 * numbers the RenderErrorCode helpers convert. Besides the constructor and the two accessor pairs,
 * it carries the same cast and type helpers as the other option wrappers, with the same 1, 0 and
 * -1 status codes.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_RenderRe_1EEAA3BA
    {
        /// <summary>
        /// Returns a handle to a RenderResult from the parameterless constructor, or 0 if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_RenderResult()
        {
            try //C71006
            {
                //InterceptExisting
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.ImageOptions.RenderResult()
                );
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Unlike the int getters, the return value is a handle made by FromString from the Message
        /// text; after an error the caller gets 0 and no string.
        /// </summary>
        public static nint get_Message(nint self)
        {
            try //C71006
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self)).Message, PyExceptionOrigin.PyInterrupt);
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return default;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    
        /// <summary>
        /// The new text arrives as a PyStringArg pointer, which is why the method is unsafe, and
        /// GenericMarshaler.ToString converts it into a .NET string before assignment.
        /// </summary>
        public unsafe static void set_Message(nint self, PyStringArg* iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self)).Message = GenericMarshaler.ToString(iarg_0);
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                return;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    
        /// <summary>
        /// Returns the enum as its int, the same number that btp_AsUniEnum in the RenderErrorCode
        /// helpers turns back into the enum.
        /// </summary>
        public static int get_RenderCode(nint self)
        {
            try //C71006
            {
                return (int)((Aspose.Imaging.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self)).RenderCode;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return default;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    
        /// <summary>
        /// Casts the int to RenderErrorCode with no range check, so any number reaches the property
        /// even if no member is named for it.
        /// </summary>
        public static void set_RenderCode(nint self, int iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self)).RenderCode = (Aspose.Imaging.ImageOptions.RenderErrorCode)iarg_0;
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                return;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    
        /// <summary>
        /// Attempts to resolves to Aspose.Imaging.ImageOptions.RenderResult if iarg_0 resolves to an instance of the type
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                object _self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast here: the null is marshalled and 1 is returned.
                if (_self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
    
                if (_self is Aspose.Imaging.ImageOptions.RenderResult)
                {
                    var _result = (Aspose.Imaging.ImageOptions.RenderResult)_self;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                return -1;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Attempts to casts object iarg_0 to Aspose.Imaging.ImageOptions.RenderResult. Never throws exception: returns 0 if iarg_0 doesn't resolve to an instance of the type
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                // Returns 1 with the handle written, 0 for another type and -1 on an exception,
                // matching the codes of btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.RenderResult _self)
                {
                    var _result = _self;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                return -1;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// returns 1 if iarg_0 resolves to an instance of the type, otherwise returns 0
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Also true for subclasses of RenderResult.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.RenderResult) ? 1 : 0;
        }
    
        /// <summary>
        /// A handle of another type makes this cast throw; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Needs no instance: it marshals the Type object for RenderResult.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try //C71006
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.RenderResult));
                return 1;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
