/*
 * Declares the native call signatures for reading and changing the document properties of the
 * imported IDocumentProperties interface, and fetches one function for each signature from
 * ExchangeHost when it is first needed. Every delegate type is a StdCall signature returning int.
 * It starts with an opaque self handle, takes inputs by value or as IntPtr handles, writes results
 * through typed pointers, and ends with a todecrefarg pointer slot. Each static Lazy field pairs
 * one delegate type with a fixed integer passed to ExchangeHost.GetPyToCsReglTpFx. The lookup
 * therefore runs on the first read of Value, and the same delegate instance is returned after
 * that. The fields hold all of the class's state.
 */
using System;
using Aspose.WrpGen.Interop;
using __myType = Aspose.Slides.IDocumentProperties;
using __fxType = global::Aspose.Slides.IDocumentProperties;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// The class is static and internal, so each field exists once and is reachable only from this
/// assembly. No setup call is needed before a field's Value is read, because each Lazy performs its
/// own lookup.
/// </summary>
internal static class PyTpApi_IDocumen_5AD940DD
{
/// <summary>
/// This signature has no inputs or outputs beyond self and the todecrefarg slot, so the int return
/// is all the caller gets back. Its field passes 682, because the fields below are declared in a
/// different order from these delegates.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ClearBuiltInProperties(System.IntPtr self, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Same shape as ClearBuiltInProperties, with only self and the todecrefarg slot. Its field passes
/// 681, one below the built-in variant.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ClearCustomProperties(System.IntPtr self, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// The property name goes in as an IntPtr handle, and the answer is written into resarg. A C# bool
/// pointee is one byte wide, so the callee must write exactly one byte there. Its field passes 680.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ContainsCustomProperty(System.IntPtr self, System.IntPtr iarg_0, bool* resarg, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// This is the only method signature that takes a plain int input rather than a handle. Its result
/// is written as a PyStringArg into resarg. Its field passes 678, the lowest number in this class.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetCustomPropertyName(System.IntPtr self, int iarg_0, PyStringArg* resarg, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Overloads 000 to 005 share self and an IntPtr key and differ only in the pointer type of oarg_1:
/// bool, int, long, PyStringArg, float, double. The caller must pick the overload whose pointee
/// matches the storage it passes. Their fields pass consecutive numbers in the same order, for
/// example 000 to 683 and 003 to 686.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, bool* oarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Writes a four-byte int through oarg_1. Passing the address of narrower storage here would let
/// the callee overwrite adjacent memory. Field number 684.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_GetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, int* oarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Writes an eight-byte long through oarg_1, so the caller's buffer must be a long and not an int.
/// Field number 685.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_002_GetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, long* oarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// The only GetCustomPropertyValue overload whose output is a PyStringArg rather than a primitive.
/// Field number 686.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_003_GetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, PyStringArg* oarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Writes a four-byte float through oarg_1. Field number 687, between the long and double variants
/// in the numbering.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_004_GetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, float* oarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Writes an eight-byte double through oarg_1. This is the last getter overload, field number 688.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_005_GetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, double* oarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// The parameter list is identical to ContainsCustomProperty: an IntPtr key in and a bool written
/// to resarg. The two differ only by delegate type and the number their fields pass (679 here, 680
/// there). Taking the wrong field would still compile and call the other function.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_RemoveCustomProperty(System.IntPtr self, System.IntPtr iarg_0, bool* resarg, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// The value travels by value with MarshalAs I1, so it crosses as a single byte instead of the
/// default four-byte Win32 BOOL. Every bool input in this class uses the same attribute. Field
/// number 689.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_SetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Unlike the getters, setter overloads pass the value directly rather than through a pointer. Here
/// it is a four-byte int. Field number 690.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_SetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// The value is passed as an IntPtr handle. Overload 003 has exactly the same parameter list, so
/// only the delegate type and field number (691 here, 692 there) select which function runs.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_002_SetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// This parameter list matches overload 002 exactly. Swapping the type argument between the two
/// lambdas below would compile without complaint and silently call the other function. Field number
/// 692.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_003_SetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Passes the value as a float by value. Field number 693.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_004_SetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, float iarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Passes the value as a double by value. This is the last of the custom-property signatures; its
/// field passes 694, and property accessors continue from 695.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_005_SetCustomPropertyValue(System.IntPtr self, System.IntPtr iarg_0, double iarg_1, System.IntPtr* todecrefarg);//(Method ParameterGroups)
/// <summary>
/// Only a getter is declared for AppVersion, with no Set delegate. The text is written as a
/// PyStringArg into oarg_0. Its field passes 695, and from here each property's getter and setter
/// take consecutive numbers in declaration order.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AppVersion(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getters in this class all write a PyStringArg. The matching setters take the new text as
/// an IntPtr handle, so reading and writing use different representations. Field number 696.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_NameOfApplication(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Setter for the same property; the new value arrives as an IntPtr handle in iarg_0. Field number
/// 697, one above its getter.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_NameOfApplication(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter written to oarg_0. Field number 698.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Company(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter taking an IntPtr handle. Field number 699.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Company(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 700.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Manager(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 701.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Manager(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 702.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_PresentationFormat(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 703.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_PresentationFormat(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes one byte through the bool pointer oarg_0. Field number 704.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_SharedDoc(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// The bool input is marshalled as I1, mirroring the one-byte getter output. Field number 705.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_SharedDoc(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 706.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ApplicationTemplate(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 707.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_ApplicationTemplate(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// The getter writes an eight-byte long, but the setter below takes an IntPtr. The two directions
/// use different representations, so a value read here cannot simply be passed back unchanged. The
/// same split applies to CreatedTime, LastSavedTime and LastPrinted. Field number 708.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_TotalEditingTime(System.IntPtr self, long* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Takes an IntPtr rather than the long its getter produces. Field number 709.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_TotalEditingTime(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 710.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Title(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 711.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Title(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 712.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Subject(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 713.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Subject(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 714.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Author(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 715.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Author(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 716.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Keywords(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 717.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Keywords(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 718.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Comments(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 719.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Comments(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 720.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Category(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 721.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_Category(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes a long through oarg_0, with the same long-out and IntPtr-in split as TotalEditingTime.
/// Field number 722.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_CreatedTime(System.IntPtr self, long* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Takes an IntPtr handle. Field number 723.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_CreatedTime(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes a long. Field number 724.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_LastSavedTime(System.IntPtr self, long* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Takes an IntPtr handle. Field number 725.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_LastSavedTime(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes a long. Field number 726.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_LastPrinted(System.IntPtr self, long* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Takes an IntPtr handle. Field number 727.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_LastPrinted(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 728.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_LastSavedBy(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 729.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_LastSavedBy(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// One of the few read-write properties whose getter and setter use the same primitive: int* out
/// and int by value in. A value read here can be passed straight back. Field number 730.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_RevisionNumber(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Plain int by value. Field number 731.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_RevisionNumber(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 732.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ContentStatus(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 733.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_ContentStatus(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 734.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ContentType(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 735.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_ContentType(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String getter. Field number 736.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_HyperlinkBase(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// String setter. Field number 737.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_HyperlinkBase(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes a one-byte bool. Field number 738.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ScaleCrop(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// I1-marshalled bool input. Field number 739.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_ScaleCrop(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes a one-byte bool. Field number 740.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_LinksUpToDate(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// I1-marshalled bool input. Field number 741.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_LinksUpToDate(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes a one-byte bool. Field number 742.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_HyperlinksChanged(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// I1-marshalled bool input. This is the last setter in the class, field number 743.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_HyperlinksChanged(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// From here to the end only getters are declared. Slides and the five signatures after it each
/// write an int through oarg_0. Field numbers run 744 to 749.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Slides(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes an int. Field number 745.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_HiddenSlides(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes an int. Field number 746.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Notes(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes an int. Field number 747.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Paragraphs(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes an int. Field number 748.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Words(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes an int. Field number 749.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_MultimediaClips(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// One of the two signatures that write a VariantArg rather than a primitive or a PyStringArg.
/// Field number 750.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_TitlesOfParts(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Also writes a VariantArg. Field number 751.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_HeadingPairs(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Writes an int through oarg_0. Its field passes 752, the highest number in this class. The 75
/// delegate types above map one-to-one onto the 75 fields below, numbered 678 to 752 without gaps.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_CountOfCustomProperties(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);//(Property ParameterGroups)
/// <summary>
/// Lazy built from a plain factory uses thread-safe execution-and-publication mode. Only one thread
/// runs the lookup, and every caller gets the same delegate. If the factory throws, that exception
/// is cached and rethrown on every later read of Value.
/// </summary>
internal static System.Lazy<PyDelegate_000_GetCustomPropertyName> PyField_000_GetCustomPropertyName =
	new System.Lazy<PyDelegate_000_GetCustomPropertyName>(
		() => {
			// The type argument tells GetPyToCsReglTpFx which delegate type to return for number
			// 678. If a delegate's parameter list is changed without changing what that number
			// resolves to, calls will pass arguments the callee does not expect.
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCustomPropertyName>(678);
		}
		);
/// <summary>
/// Declared in a different order from the delegate types above; the numbers follow this field
/// order, not the delegate order.
/// </summary>
internal static System.Lazy<PyDelegate_000_RemoveCustomProperty> PyField_000_RemoveCustomProperty =
	new System.Lazy<PyDelegate_000_RemoveCustomProperty>(
		() => {
			// Number 679; RemoveCustomProperty shares its signature with ContainsCustomProperty,
			// so only this number decides which of the two functions is fetched.
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveCustomProperty>(679);
		}
		);
/// <summary>
/// Paired with number 680, one above RemoveCustomProperty.
/// </summary>
internal static System.Lazy<PyDelegate_000_ContainsCustomProperty> PyField_000_ContainsCustomProperty =
	new System.Lazy<PyDelegate_000_ContainsCustomProperty>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ContainsCustomProperty>(680);
		}
		);
/// <summary>
/// Clear fields follow the contains check: 681 here and 682 for the built-in variant.
/// </summary>
internal static System.Lazy<PyDelegate_000_ClearCustomProperties> PyField_000_ClearCustomProperties =
	new System.Lazy<PyDelegate_000_ClearCustomProperties>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ClearCustomProperties>(681);
		}
		);
/// <summary>
/// The last of the fields for plain custom-property methods.
/// </summary>
internal static System.Lazy<PyDelegate_000_ClearBuiltInProperties> PyField_000_ClearBuiltInProperties =
	new System.Lazy<PyDelegate_000_ClearBuiltInProperties>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ClearBuiltInProperties>(682);
		}
		);
/// <summary>
/// The six GetCustomPropertyValue fields start here and take 683 through 688 in overload order.
/// </summary>
internal static System.Lazy<PyDelegate_000_GetCustomPropertyValue> PyField_000_GetCustomPropertyValue =
	new System.Lazy<PyDelegate_000_GetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCustomPropertyValue>(683);
		}
		);
/// <summary>
/// Overload 001 maps to 684; the overload suffix plus 683 gives the number for every getter
/// overload.
/// </summary>
internal static System.Lazy<PyDelegate_001_GetCustomPropertyValue> PyField_001_GetCustomPropertyValue =
	new System.Lazy<PyDelegate_001_GetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetCustomPropertyValue>(684);
		}
		);
internal static System.Lazy<PyDelegate_002_GetCustomPropertyValue> PyField_002_GetCustomPropertyValue =
	new System.Lazy<PyDelegate_002_GetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_GetCustomPropertyValue>(685);
		}
		);
internal static System.Lazy<PyDelegate_003_GetCustomPropertyValue> PyField_003_GetCustomPropertyValue =
	new System.Lazy<PyDelegate_003_GetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_GetCustomPropertyValue>(686);
		}
		);
internal static System.Lazy<PyDelegate_004_GetCustomPropertyValue> PyField_004_GetCustomPropertyValue =
	new System.Lazy<PyDelegate_004_GetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_GetCustomPropertyValue>(687);
		}
		);
/// <summary>
/// Overload 005 maps to 688. The setter overloads continue directly at 689.
/// </summary>
internal static System.Lazy<PyDelegate_005_GetCustomPropertyValue> PyField_005_GetCustomPropertyValue =
	new System.Lazy<PyDelegate_005_GetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_005_GetCustomPropertyValue>(688);
		}
		);
/// <summary>
/// The six SetCustomPropertyValue fields take 689 through 694. The overload suffix plus 689 gives
/// the number, for example 002 maps to 691.
/// </summary>
internal static System.Lazy<PyDelegate_000_SetCustomPropertyValue> PyField_000_SetCustomPropertyValue =
	new System.Lazy<PyDelegate_000_SetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetCustomPropertyValue>(689);
		}
		);
internal static System.Lazy<PyDelegate_001_SetCustomPropertyValue> PyField_001_SetCustomPropertyValue =
	new System.Lazy<PyDelegate_001_SetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetCustomPropertyValue>(690);
		}
		);
/// <summary>
/// This field and the next fetch functions with identical signatures; only 691 versus 692 keeps
/// them apart.
/// </summary>
internal static System.Lazy<PyDelegate_002_SetCustomPropertyValue> PyField_002_SetCustomPropertyValue =
	new System.Lazy<PyDelegate_002_SetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_SetCustomPropertyValue>(691);
		}
		);
/// <summary>
/// Number 692 for the second IntPtr overload.
/// </summary>
internal static System.Lazy<PyDelegate_003_SetCustomPropertyValue> PyField_003_SetCustomPropertyValue =
	new System.Lazy<PyDelegate_003_SetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_SetCustomPropertyValue>(692);
		}
		);
internal static System.Lazy<PyDelegate_004_SetCustomPropertyValue> PyField_004_SetCustomPropertyValue =
	new System.Lazy<PyDelegate_004_SetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_SetCustomPropertyValue>(693);
		}
		);
internal static System.Lazy<PyDelegate_005_SetCustomPropertyValue> PyField_005_SetCustomPropertyValue =
	new System.Lazy<PyDelegate_005_SetCustomPropertyValue>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_005_SetCustomPropertyValue>(694);
		}
		);
/// <summary>
/// Property fields start at 695 and alternate getter and setter where both exist. AppVersion has
/// only a getter, so NameOfApplication's getter is 696.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_AppVersion> PyField_000_Get_AppVersion =
	new System.Lazy<PyDelegate_000_Get_AppVersion>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AppVersion>(695);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_NameOfApplication> PyField_000_Get_NameOfApplication =
	new System.Lazy<PyDelegate_000_Get_NameOfApplication>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NameOfApplication>(696);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_NameOfApplication> PyField_000_Set_NameOfApplication =
	new System.Lazy<PyDelegate_000_Set_NameOfApplication>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NameOfApplication>(697);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Company> PyField_000_Get_Company =
	new System.Lazy<PyDelegate_000_Get_Company>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Company>(698);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Company> PyField_000_Set_Company =
	new System.Lazy<PyDelegate_000_Set_Company>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Company>(699);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Manager> PyField_000_Get_Manager =
	new System.Lazy<PyDelegate_000_Get_Manager>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Manager>(700);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Manager> PyField_000_Set_Manager =
	new System.Lazy<PyDelegate_000_Set_Manager>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Manager>(701);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_PresentationFormat> PyField_000_Get_PresentationFormat =
	new System.Lazy<PyDelegate_000_Get_PresentationFormat>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PresentationFormat>(702);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_PresentationFormat> PyField_000_Set_PresentationFormat =
	new System.Lazy<PyDelegate_000_Set_PresentationFormat>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PresentationFormat>(703);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_SharedDoc> PyField_000_Get_SharedDoc =
	new System.Lazy<PyDelegate_000_Get_SharedDoc>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SharedDoc>(704);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_SharedDoc> PyField_000_Set_SharedDoc =
	new System.Lazy<PyDelegate_000_Set_SharedDoc>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SharedDoc>(705);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_ApplicationTemplate> PyField_000_Get_ApplicationTemplate =
	new System.Lazy<PyDelegate_000_Get_ApplicationTemplate>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ApplicationTemplate>(706);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_ApplicationTemplate> PyField_000_Set_ApplicationTemplate =
	new System.Lazy<PyDelegate_000_Set_ApplicationTemplate>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ApplicationTemplate>(707);
		}
		);
/// <summary>
/// TotalEditingTime's getter (708) yields a long, while the setter fetched next (709) expects an
/// IntPtr.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_TotalEditingTime> PyField_000_Get_TotalEditingTime =
	new System.Lazy<PyDelegate_000_Get_TotalEditingTime>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TotalEditingTime>(708);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_TotalEditingTime> PyField_000_Set_TotalEditingTime =
	new System.Lazy<PyDelegate_000_Set_TotalEditingTime>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TotalEditingTime>(709);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Title> PyField_000_Get_Title =
	new System.Lazy<PyDelegate_000_Get_Title>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Title>(710);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Title> PyField_000_Set_Title =
	new System.Lazy<PyDelegate_000_Set_Title>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Title>(711);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Subject> PyField_000_Get_Subject =
	new System.Lazy<PyDelegate_000_Get_Subject>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subject>(712);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Subject> PyField_000_Set_Subject =
	new System.Lazy<PyDelegate_000_Set_Subject>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Subject>(713);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Author> PyField_000_Get_Author =
	new System.Lazy<PyDelegate_000_Get_Author>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Author>(714);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Author> PyField_000_Set_Author =
	new System.Lazy<PyDelegate_000_Set_Author>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Author>(715);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Keywords> PyField_000_Get_Keywords =
	new System.Lazy<PyDelegate_000_Get_Keywords>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Keywords>(716);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Keywords> PyField_000_Set_Keywords =
	new System.Lazy<PyDelegate_000_Set_Keywords>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Keywords>(717);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Comments> PyField_000_Get_Comments =
	new System.Lazy<PyDelegate_000_Get_Comments>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Comments>(718);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Comments> PyField_000_Set_Comments =
	new System.Lazy<PyDelegate_000_Set_Comments>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Comments>(719);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Category> PyField_000_Get_Category =
	new System.Lazy<PyDelegate_000_Get_Category>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Category>(720);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_Category> PyField_000_Set_Category =
	new System.Lazy<PyDelegate_000_Set_Category>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Category>(721);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_CreatedTime> PyField_000_Get_CreatedTime =
	new System.Lazy<PyDelegate_000_Get_CreatedTime>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CreatedTime>(722);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_CreatedTime> PyField_000_Set_CreatedTime =
	new System.Lazy<PyDelegate_000_Set_CreatedTime>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CreatedTime>(723);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_LastSavedTime> PyField_000_Get_LastSavedTime =
	new System.Lazy<PyDelegate_000_Get_LastSavedTime>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LastSavedTime>(724);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_LastSavedTime> PyField_000_Set_LastSavedTime =
	new System.Lazy<PyDelegate_000_Set_LastSavedTime>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LastSavedTime>(725);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_LastPrinted> PyField_000_Get_LastPrinted =
	new System.Lazy<PyDelegate_000_Get_LastPrinted>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LastPrinted>(726);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_LastPrinted> PyField_000_Set_LastPrinted =
	new System.Lazy<PyDelegate_000_Set_LastPrinted>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LastPrinted>(727);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_LastSavedBy> PyField_000_Get_LastSavedBy =
	new System.Lazy<PyDelegate_000_Get_LastSavedBy>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LastSavedBy>(728);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_LastSavedBy> PyField_000_Set_LastSavedBy =
	new System.Lazy<PyDelegate_000_Set_LastSavedBy>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LastSavedBy>(729);
		}
		);
/// <summary>
/// RevisionNumber takes 730 and 731, with int used in both directions.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_RevisionNumber> PyField_000_Get_RevisionNumber =
	new System.Lazy<PyDelegate_000_Get_RevisionNumber>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RevisionNumber>(730);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_RevisionNumber> PyField_000_Set_RevisionNumber =
	new System.Lazy<PyDelegate_000_Set_RevisionNumber>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RevisionNumber>(731);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_ContentStatus> PyField_000_Get_ContentStatus =
	new System.Lazy<PyDelegate_000_Get_ContentStatus>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContentStatus>(732);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_ContentStatus> PyField_000_Set_ContentStatus =
	new System.Lazy<PyDelegate_000_Set_ContentStatus>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ContentStatus>(733);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_ContentType> PyField_000_Get_ContentType =
	new System.Lazy<PyDelegate_000_Get_ContentType>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContentType>(734);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_ContentType> PyField_000_Set_ContentType =
	new System.Lazy<PyDelegate_000_Set_ContentType>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ContentType>(735);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_HyperlinkBase> PyField_000_Get_HyperlinkBase =
	new System.Lazy<PyDelegate_000_Get_HyperlinkBase>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkBase>(736);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_HyperlinkBase> PyField_000_Set_HyperlinkBase =
	new System.Lazy<PyDelegate_000_Set_HyperlinkBase>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkBase>(737);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_ScaleCrop> PyField_000_Get_ScaleCrop =
	new System.Lazy<PyDelegate_000_Get_ScaleCrop>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleCrop>(738);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_ScaleCrop> PyField_000_Set_ScaleCrop =
	new System.Lazy<PyDelegate_000_Set_ScaleCrop>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ScaleCrop>(739);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_LinksUpToDate> PyField_000_Get_LinksUpToDate =
	new System.Lazy<PyDelegate_000_Get_LinksUpToDate>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinksUpToDate>(740);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_LinksUpToDate> PyField_000_Set_LinksUpToDate =
	new System.Lazy<PyDelegate_000_Set_LinksUpToDate>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LinksUpToDate>(741);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_HyperlinksChanged> PyField_000_Get_HyperlinksChanged =
	new System.Lazy<PyDelegate_000_Get_HyperlinksChanged>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinksChanged>(742);
		}
		);
internal static System.Lazy<PyDelegate_000_Set_HyperlinksChanged> PyField_000_Set_HyperlinksChanged =
	new System.Lazy<PyDelegate_000_Set_HyperlinksChanged>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinksChanged>(743);
		}
		);
/// <summary>
/// The read-only count getters take 744 to 749, with no setter numbers between them.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_Slides> PyField_000_Get_Slides =
	new System.Lazy<PyDelegate_000_Get_Slides>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slides>(744);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_HiddenSlides> PyField_000_Get_HiddenSlides =
	new System.Lazy<PyDelegate_000_Get_HiddenSlides>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HiddenSlides>(745);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Notes> PyField_000_Get_Notes =
	new System.Lazy<PyDelegate_000_Get_Notes>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Notes>(746);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Paragraphs> PyField_000_Get_Paragraphs =
	new System.Lazy<PyDelegate_000_Get_Paragraphs>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Paragraphs>(747);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_Words> PyField_000_Get_Words =
	new System.Lazy<PyDelegate_000_Get_Words>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Words>(748);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_MultimediaClips> PyField_000_Get_MultimediaClips =
	new System.Lazy<PyDelegate_000_Get_MultimediaClips>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MultimediaClips>(749);
		}
		);
/// <summary>
/// The two VariantArg getters take 750 and 751.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_TitlesOfParts> PyField_000_Get_TitlesOfParts =
	new System.Lazy<PyDelegate_000_Get_TitlesOfParts>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TitlesOfParts>(750);
		}
		);
internal static System.Lazy<PyDelegate_000_Get_HeadingPairs> PyField_000_Get_HeadingPairs =
	new System.Lazy<PyDelegate_000_Get_HeadingPairs>(
		() => {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeadingPairs>(751);
		}
		);
/// <summary>
/// The last field; together with the others it covers every delegate type declared in this class
/// exactly once.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_CountOfCustomProperties> PyField_000_Get_CountOfCustomProperties =
	new System.Lazy<PyDelegate_000_Get_CountOfCustomProperties>(
		() => {
			// Number 752, the top of the contiguous 678 to 752 range used by this class.
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CountOfCustomProperties>(752);
		}
		);
}
}
