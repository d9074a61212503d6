/*
 * Exposes properties of an Aspose.Slides ModernComment to an unmanaged caller through a handle.
 * Shape is returned through a PyObjectOutArg*. The two selection integers pass through unchanged.
 * Status crosses as an sbyte cast to and from the ModernCommentStatus enum. Failures return 0 or
 * do nothing after reporting through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyInterruptException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using WrpImpl_Slides = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Stateless accessor class. The comment object behind the handle holds all values.
/// </summary>
public static class WrpCs_ModernComment
{
	// Instance Properties

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void get_Shape(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).Shape, argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Returns the int as is, so 0 can mean either a real start of 0 or a reported failure.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static int get_TextSelectionStart(IntPtr arg_self) { try { return ((WrpImpl_Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The value goes to the setter without a range check here. Any rejection by the setter is
	/// reported as an exception.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void set_TextSelectionStart(IntPtr arg_self, int arg_0) { try { ((WrpImpl_Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart = arg_0; } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Read in the same way as TextSelectionStart, with 0 returned on failure.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static int get_TextSelectionLength(IntPtr arg_self) { try { return ((WrpImpl_Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// Stored without local validation, like set_TextSelectionStart.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void set_TextSelectionLength(IntPtr arg_self, int arg_0) { try { ((WrpImpl_Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength = arg_0; } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// The enum is narrowed to sbyte, matching the type that WrpCs_ModernCommentStatus uses to
	/// publish the member values.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static sbyte get_Status(IntPtr arg_self) { try { return (sbyte)((WrpImpl_Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).Status; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The sbyte is cast straight to ModernCommentStatus. A C# enum cast accepts any number,
	/// including one that matches no named member.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void set_Status(IntPtr arg_self, sbyte arg_0) { try { ((WrpImpl_Slides.ModernComment)GenericMarshaler.ToObjInstance(arg_self)).Status = (WrpImpl_Slides.ModernCommentStatus)arg_0; } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
}
}
