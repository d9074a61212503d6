/*
 * Bridges GlossaryDocument to the interop layer, where objects cross as nint handles that
 * GenericMarshaler turns into instances on the way in and back into handles on the way out. A
 * caller gets a handle from the constructor wrapper or another call, then passes it as arg_self to
 * the call_ and get_ methods, which cast it to GlossaryDocument and forward to the matching
 * member. Enum values cross as plain ints in both directions. Each guarded method returns its
 * type's default, silently on an interrupt and after ExchangeHost.ReportException for any other
 * exception; btp_IsAssignableTo has no such guard.
 */
using nint = System.IntPtr;
using nuint = System.UIntPtr;
using Aspose;
using Aspose.Words;
using Aspose.Words.BuildingBlocks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose
{
    namespace WrpNs_Words
    {
        namespace WrpNs_BuildingBlocks
        {
            // Wrappers for Aspose.Words.BuildingBlocks.GlossaryDocument
            public static class WrpCs_GlossaryDocument
            {
                /// <summary>
                /// Wraps a new, empty GlossaryDocument in a handle; on failure the result is
                /// default(nint), a zero handle rather than a usable object.
                /// </summary>
                public static nint ctor_000_GlossaryDocument()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(new GlossaryDocument());
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }
                /// <summary>
                /// The I1 attribute makes the bool result cross as a single byte instead of the
                /// default four-byte form.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool call_000_Accept(
                    nint arg_self, nint arg_0)
                {
                    try
                    {
                        // Both handles are resolved and cast; a handle to the wrong type makes the
                        // cast throw InvalidCastException, which the general catch reports before
                        // false is returned.
                        return
                            ((GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self))
                            .Accept(
                                (DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(bool);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(bool);
                    }
                }
                /// <summary>
                /// unsafe is needed for the PyStringArg pointer parameters; arg_0 is cast straight
                /// to BuildingBlockGallery, and a C# enum cast accepts any int, so a value from
                /// WrpCs_BuildingBlockGallery round-trips unchanged while any other int is passed
                /// to GetBuildingBlock as is.
                /// </summary>
                public static unsafe nint call_000_GetBuildingBlock(
                    nint arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
                {
                    try
                    {
                        // Both strings are converted with GenericMarshaler.ToString before the
                        // call, and the block that comes back is wrapped into a handle by
                        // FromObjInstance.
                        return
                            GenericMarshaler.FromObjInstance(
                                ((GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self))
                                .GetBuildingBlock(
                                    (BuildingBlockGallery)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }
                /// <summary>
                /// NodeType is cast to int so that the enum type itself never crosses the boundary.
                /// </summary>
                public static int get_NodeType(nint arg_self)
                {
                    try
                    {
                        return
                            (int)((GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self))
                            .NodeType;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(int);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(int);
                    }
                }
                /// <summary>
                /// The BuildingBlocks collection stays on the managed side and is handed out only
                /// as a handle.
                /// </summary>
                public static nint get_BuildingBlocks(nint arg_self)
                {
                    try
                    {
                        return
                            GenericMarshaler.FromObjInstance(((GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self))
                            .BuildingBlocks);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }
                /// <summary>
                /// Returns FirstBuildingBlock wrapped as a handle, with a zero handle on failure.
                /// </summary>
                public static nint get_FirstBuildingBlock(nint arg_self)
                {
                    try
                    {
                        return
                            GenericMarshaler.FromObjInstance(((GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self))
                            .FirstBuildingBlock);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }
                /// <summary>
                /// Returns LastBuildingBlock wrapped as a handle, with a zero handle on failure.
                /// </summary>
                public static nint get_LastBuildingBlock(nint arg_self)
                {
                    try
                    {
                        return
                            GenericMarshaler.FromObjInstance(((GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self))
                            .LastBuildingBlock);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(nint);
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default(nint);
                    }
                }
                /// <summary>
                /// Resolves the handle with GCHandle.FromIntPtr and tests its target with is, which
                /// is true for a GlossaryDocument or a subclass and false for a null target; with
                /// no try or catch, a zero or invalid handle makes FromIntPtr throw out of this
                /// method instead of returning false.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool btp_IsAssignableTo(nint obj)
                {
                    object objInstance = GCHandle.FromIntPtr(obj).Target;
                    return
                        objInstance is GlossaryDocument;
                }
            } // WrpCs_GlossaryDocument
        }
    }
}
