/*
 * Lets an outside caller use an Aspose.Slides IMasterSlideCollection. Each entry point unwraps a
 * handle with GenericMarshaler.ToObjInstance, casts it to the collection type and forwards a
 * removal, cloning, view or indexing call. Slide arguments arrive as VariantArg values; they are
 * unwrapped with ToVarInstance and cast to IMasterSlide before being passed on. Single objects are
 * written into PyObjectOutArg out-arguments, while the collection views go through
 * ProtoObjectMarshaler into a PyCollectionArg. Interrupts are dropped silently, and other
 * exceptions are reported through ExchangeHost.ReportException.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IMasterS_B6764F32
{

 /// <summary>
 /// The explicit cast throws InvalidCastException for an object that is not a slide, and that
 /// exception is reported. A null reference passes the cast unchanged.
 /// </summary>
 public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
{
try
{
var self_conv = ((IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self));
self_conv.Remove((Aspose.Slides.IMasterSlide)GenericMarshaler.ToVarInstance(arg_0)); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
{
try
{
var self_conv = ((IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self));
self_conv.RemoveAt(arg_0); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static void call_000_RemoveUnused(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
var self_conv = ((IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self));
self_conv.RemoveUnused(arg_0); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 /// <summary>
 /// The returned slide is written into argRes. InsertClone below passes the position first and the
 /// source slide second.
 /// </summary>
 public static unsafe void call_000_AddClone(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.AddClone((Aspose.Slides.IMasterSlide)GenericMarshaler.ToVarInstance(arg_0));
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void call_000_InsertClone(IntPtr arg_self, int arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.InsertClone((int)arg_0, (Aspose.Slides.IMasterSlide)GenericMarshaler.ToVarInstance(arg_1));
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 /// <summary>
 /// The collection is cast to IGenericCollection&lt;IMasterSlide&gt; to reach AsICollection. The
 /// view goes out through ProtoObjectMarshaler into a PyCollectionArg, not a PyObjectOutArg.
 /// </summary>
 public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
{
try
{
var self_conv = ((IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = ((IGenericCollection<IMasterSlide>)self_conv).AsICollection;
ProtoObjectMarshaler.FromProtoImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
{
try
{
var self_conv = ((IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = ((IGenericCollection<IMasterSlide>)self_conv).AsIEnumerable;
ProtoObjectMarshaler.FromProtoImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

/// <summary>
/// Returns a status code: 0 with the slide in argOut_0, 2 when the indexer throws
/// ArgumentOutOfRangeException, and 3 on an interrupt or any other exception. Only the 3 path
/// reports, and only for non-interrupts, so 2 lets the caller treat running past the end as a quiet
/// stop. For example, if index 2 of a two-master collection is rejected with that exception, the
/// caller gets 2.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
{
try
{
var self_c = (IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self);
var ret_c = self_c[index];
GenericMarshaler.FromImplInstance(ret_c, argOut_0); return 0;
}
catch (System.ArgumentOutOfRangeException) { return 2; }
catch (PyInterruptContextException) { return 3; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
}

/// <summary>
/// Performs the same lookup without a status code. An out-of-range index is not singled out: it is
/// reported like any other exception, and argRes is left unwritten here.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
{
try
{
var self_c = (IMasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self);
var ret_c = self_c[index];
GenericMarshaler.FromImplInstance(ret_c, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

/// <summary>
/// A null variant succeeds with a marshaled null and 1, and a collection is re-wrapped with 1. Any
/// other value gives 0, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
if (arg_0_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer(); return 1; }            
var arg_0_asNotNullInstance = arg_0_obj as IMasterSlideCollection;
if (arg_0_asNotNullInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMasterSlideCollection>((IMasterSlideCollection)arg_0_asNotNullInstance).ToPointer(); return 1; }            else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// There is no null branch here, so a null or non-collection value gives 0.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_asInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMasterSlideCollection;
if (arg_0_asInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMasterSlideCollection>((IMasterSlideCollection)arg_0_asInstance).ToPointer(); return 1; }            
else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IMasterSlideCollection) != null) return 1;            else return 0;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IMasterSlideCollection)).ToPointer(); return 1;
}            
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

}

}
