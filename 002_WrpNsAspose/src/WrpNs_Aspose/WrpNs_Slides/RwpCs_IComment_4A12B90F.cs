/*
 * Presents a comment author held by PyObjectHolder as an Aspose.Slides.ICommentAuthor and forwards
 * each member to a function in PyTpApi_IComment_4A12B90F along with the holder's PyObjId. Each
 * call passes an error slot xc and treats a return code of 1 as success; any other code throws
 * PyExceptionFactory.CallbackInvalidOperation, and xc is released in a finally block either way.
 * Name and Initials are marshalled with GenericMarshaler.FromString and ToString. The author's
 * comments come back as an ICommentCollection through GenericMarshaler.ToDualGensInstance.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Implements ICommentAuthor; the Author getter of RwpCs_IComment_0774BB4E names this class as
    /// its wrapper type.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal class RwpCs_IComment_4A12B90F : PyObjectHolder, Aspose.Slides.ICommentAuthor
    {
        /// <summary>
        /// Uses the same protocol as the comment's Remove: only a return code of 1 counts as
        /// success, and xc is released whether or not the call throws.
        /// </summary>
        public unsafe void Remove()
        {
            IntPtr xc = IntPtr.Zero;
            try
            {
                if (PyTpApi_IComment_4A12B90F.PyField_000_Remove.Value(
                        PyObjId,
                        &xc
                        ) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return ;
            }
            finally
            {
                ExchangeHost.PyXdecRef(xc);
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    // retval is zero-initialised before the callee writes the name into it through
                    // the pointer.
                    PyStringArg retval;
                    retval = default(PyStringArg);
                    if (PyTpApi_IComment_4A12B90F.PyField_000_Get_Name.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Reached only when Get_Name returned 1.
                    return (GenericMarshaler.ToString(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            set
            {
                // The string is marshalled first. If FromString throws, releaseMarshaling is still
                // true and finally releases value_, which is then the default zero.
                IntPtr value_;
                value_ = default(IntPtr);
                IntPtr xc = IntPtr.Zero;
                bool releaseMarshaling = true;
                try
                {
                    value_ = GenericMarshaler.FromString(value
                                                 , PyExceptionOrigin.PyCallback
                                                 );
                    // After a successful conversion the flag is false, so value_ is not released
                    // here, even if Set_Name fails and throws.
                    releaseMarshaling = false;
                    if (PyTpApi_IComment_4A12B90F.PyField_000_Set_Name.Value(
                            PyObjId,
                            value_,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    if (releaseMarshaling)
                        ExchangeHost.PyXdecRef(value_);
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// Works the same way as Name, but calls the Get_Initials and Set_Initials functions.
        /// </summary>
        public unsafe string Initials
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    PyStringArg retval;
                    retval = default(PyStringArg);
                    if (PyTpApi_IComment_4A12B90F.PyField_000_Get_Initials.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (GenericMarshaler.ToString(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            set
            {
                IntPtr value_;
                value_ = default(IntPtr);
                IntPtr xc = IntPtr.Zero;
                bool releaseMarshaling = true;
                try
                {
                    value_ = GenericMarshaler.FromString(value
                                                 , PyExceptionOrigin.PyCallback
                                                 );
                    releaseMarshaling = false;
                    if (PyTpApi_IComment_4A12B90F.PyField_000_Set_Initials.Value(
                            PyObjId,
                            value_,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    if (releaseMarshaling)
                        ExchangeHost.PyXdecRef(value_);
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// Read-only. ToDualGensInstance turns the returned VariantArg into an ICommentCollection
        /// and names no wrapper class, unlike the single-object getters that use
        /// ToTwinOrgnInstance.
        /// </summary>
        public unsafe Aspose.Slides.ICommentCollection Comments
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    VariantArg retval;
                    retval = default(VariantArg);
                    if (PyTpApi_IComment_4A12B90F.PyField_000_Get_Comments.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (GenericMarshaler.ToDualGensInstance<Aspose.Slides.ICommentCollection>(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

    }
}
