/*
 * Gives native callers access to an Aspose.Words.NodeChangingArgs object held behind a handle. The
 * getters return Node, OldParent and NewParent as handles, and Action as its integer value. The
 * btp_ functions test, convert and describe the type. Each getter resolves self through
 * GenericMarshaler.ToObjInstance and casts it, so a handle to another type throws inside the try
 * block. Failures return 0 after any non-interrupt exception is sent to
 * ExchangeHost.ReportException. Unlike the enum variants, the class casts accept null in
 * btp_CastTo and btp_ReInterpretObj.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeChan_4969712D
    {
        /// <summary>
        /// Returns a handle to the node the args refer to, or 0 if resolving or casting self
        /// throws.
        /// </summary>
        [DllExport]
        public static nint get_Node(nint self)
        {
            try
            {
                // This is a reference cast, so an object of another type throws
                // InvalidCastException, which is reported below, and 0 is returned.
                Aspose.Words.NodeChangingArgs iObj = (Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance(self);


                return GenericMarshaler.FromObjInstance(iObj.Node);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads OldParent in the same way as get_Node and returns it as a handle, or 0 on failure.
        /// </summary>
        [DllExport]
        public static nint get_OldParent(nint self)
        {
            try
            {
                Aspose.Words.NodeChangingArgs iObj = (Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance(self);


                return GenericMarshaler.FromObjInstance(iObj.OldParent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads NewParent in the same way as get_Node and returns it as a handle, or 0 on failure.
        /// </summary>
        [DllExport]
        public static nint get_NewParent(nint self)
        {
            try
            {
                Aspose.Words.NodeChangingArgs iObj = (Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance(self);


                return GenericMarshaler.FromObjInstance(iObj.NewParent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Action enum as its underlying Int32. On any exception the return is 0.
        /// </summary>
        [DllExport]
        public static int get_Action(nint self)
        {
            try
            {
                Aspose.Words.NodeChangingArgs iObj = (Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance((nint)self);

                return (Int32)iObj.Action;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);

                // Null is accepted as a valid cast for this reference type and is passed through
                // FromObjInstance, returning 1 instead of the mismatch code 0.
                if (iRitem == null)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(iRitem);
                    return 1;
                }
                else if (iRitem is Aspose.Words.NodeChangingArgs rIt)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(rIt);
                    return 1;
                }
                else
                {
                    // A non-null object of another type is a mismatch; *oarg_1 is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without reporting; other exceptions are reported and also
                // yield -1.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, and there is no null branch here. The
        /// object must pass the type pattern, which null never does.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToNotNullInstance((nint)iarg_0);
                
                if (iRitem is Aspose.Words.NodeChangingArgs iRt)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(iRt);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        [DllExport]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // Unguarded, unlike the other functions: an exception from ToNotNullInstance
            // propagates instead of returning 0.
            if (!(GenericMarshaler.ToNotNullInstance((nint)iarg_0) is Aspose.Words.NodeChangingArgs))
                return 0;

            return 1;
        }

        [DllExport]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casting null to a reference type succeeds, so a null object passes straight through.
            // Only a non-null object of another type throws and returns 0.
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance((nint)iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Ignores any instance and returns a handle to the NodeChangingArgs Type object.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.NodeChangingArgs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
