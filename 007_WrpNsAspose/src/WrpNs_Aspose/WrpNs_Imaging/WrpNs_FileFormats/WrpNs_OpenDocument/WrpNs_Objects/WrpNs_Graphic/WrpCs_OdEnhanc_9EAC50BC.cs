/*
 * Exposes OdEnhancedGeometry to an outside caller through flat static entry points that take and
 * return handles instead of managed references. Each entry point resolves its handle or argument
 * pointer with GenericMarshaler, builds an instance or reads or writes one property, and converts
 * the result back into a handle, string or pointer. Apart from btp_IsAssignable, every entry point
 * catches all exceptions. An interrupt exception yields a neutral value silently, and any other
 * exception goes to ExchangeHost.ReportException before that value is returned. The btp_ members
 * answer type questions for the caller: conversion, checked cast, assignability, forced cast and
 * the Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdEnhanc_9EAC50BC
    {
        /// <summary>
        /// Wraps the OdObject behind arg_0 in a new OdEnhancedGeometry and returns its handle. If
        /// arg_0 is not an OdObject, the cast throws, the exception is reported, and 0 comes back,
        /// which is the failure value of every nint-returning member here.
        /// </summary>
        public static nint ctor_000_OdEnhancedGeometry(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdEnhancedGeometry((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost; the method only
                // returns its neutral value.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_EnhancedPath(nint arg_self)
        {
            try
            {
                // FromObjInstance is the same conversion btp_CastTo applies to a null object, so a
                // null EnhancedPath does not go through the failure path.
                return GenericMarshaler.FromObjInstance(((OdEnhancedGeometry)GenericMarshaler.ToObjInstance(arg_self)).EnhancedPath);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The new path comes from SiApiArray_51D6BEAB.ToProtoArray and is evaluated before the
        /// property setter runs, so if the conversion throws, the old EnhancedPath stays in place.
        /// Because the method is void, a failure shows only as a reported exception.
        /// </summary>
        public static unsafe void set_EnhancedPath(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((OdEnhancedGeometry)GenericMarshaler.ToObjInstance(arg_self)).EnhancedPath = SiApiArray_51D6BEAB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_ViewBox(nint arg_self)
        {
            try
            {
                // The Rectangle is wrapped in a new SiApiStruct<Rectangle> so that
                // FromNotNullInstance can hand it out as an object handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((OdEnhancedGeometry)GenericMarshaler.ToObjInstance(arg_self)).ViewBox));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe void set_ViewBox(nint arg_self, VariantArg* arg_0)
        {
            // The variant's Kind decides how its GCHandle target is read. With Kind 1 the target
            // is a SiApiStruct<Rectangle>, the same wrapper type get_ViewBox returns, and its
            // Value is used. With any other Kind, for example 0, the target is cast straight to
            // Rectangle. A target of any other type makes the cast throw, which is reported, and
            // ViewBox keeps its old value.
            try
            {
                ((OdEnhancedGeometry)GenericMarshaler.ToObjInstance(arg_self)).ViewBox = ((*arg_0).Kind != 1 ? ((Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target) : ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_Type(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((OdEnhancedGeometry)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe void set_Type(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OdEnhancedGeometry)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1, 0 or -1. A variant holding null counts as success: *argOut_1 gets the handle
        /// FromObjInstance gives for null, and the method returns 1. An OdEnhancedGeometry, or any
        /// subclass since `as` is used, gets its handle written and returns 1. Any other object
        /// returns 0 and leaves *argOut_1 unwritten. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                OdEnhancedGeometry odEnhancedGeometry = obj as OdEnhancedGeometry;
                if (odEnhancedGeometry != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odEnhancedGeometry).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle that ToNotNullInstance must resolve, so unlike btp_CastTo there is
        /// no null success case. A match writes *argOut_1 and returns 1, a mismatch returns 0, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OdEnhancedGeometry odEnhancedGeometry = GenericMarshaler.ToNotNullInstance(arg_0) as OdEnhancedGeometry;
                if (odEnhancedGeometry != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odEnhancedGeometry).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so anything ToNotNullInstance throws is neither reported through
        /// ExchangeHost nor turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is OdEnhancedGeometry))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so a mismatch throws InvalidCastException, which is
        /// reported. The method then returns 0 with *argOut_1 unwritten, and there is no separate
        /// -1 error code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdEnhancedGeometry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to typeof(OdEnhancedGeometry) so the caller can identify the managed
        /// type, returning 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdEnhancedGeometry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
