/*
 * Exposes the Aspose.Slides BaseOverrideThemeManager to a native caller through static entry
 * points that work on raw handles instead of managed references. The member wrappers turn arg_self
 * back into the manager with GenericMarshaler.ToObjInstance and a cast, run one theme operation or
 * property access, and marshal any result into an out-argument or return value. The btp_ methods
 * answer type questions about a handle or Variant: conversion, conditional conversion,
 * assignability, reinterpretation and the Type object itself. Every method except btp_IsAssignable
 * catches all exceptions. PyInterruptContextException is dropped silently, and any other exception
 * is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
using SiClBaseOverrideThemeManager_21d62e85_8cd642b5 = Aspose.Slides.Theme.BaseOverrideThemeManager;
using SiInOverrideThemeIndex2_11b507b6_de929f3a = Aspose.Slides.Theme.IOverrideTheme;
using SiInExtraColorSchemeIndex2_3781e89b_95679385 = Aspose.Slides.Theme.IExtraColorScheme;
using Variant = Aspose.WrpGen.Interop.VariantArg;

public static class WrpCs_BaseOver_36322C05
{
	#region Method BaseOverrideThemeManager::CreateThemeEffective

	/// <summary>
	/// The argument is evaluated before FromImplInstance runs, so if the cast or
	/// CreateThemeEffective throws, argRes is never written and the caller sees only the reported
	/// exception.
	/// </summary>
	public static unsafe void  call_000_CreateThemeEffective(IntPtr arg_self, PyObjectOutArg * argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((SiClBaseOverrideThemeManager_21d62e85_8cd642b5) GenericMarshaler.ToObjInstance(arg_self)).CreateThemeEffective(), argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			// This also covers an InvalidCastException when arg_self holds another type, so no
			// managed exception crosses back to the native side.
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method BaseOverrideThemeManager::ApplyColorScheme

	/// <summary>
	/// The color scheme comes in as a Variant read with ToVarInstance, while arg_self is a plain
	/// handle. A value that is not an IExtraColorScheme fails the cast and is reported instead of
	/// being applied.
	/// </summary>
	public static unsafe void  call_000_ApplyColorScheme(IntPtr arg_self, Variant* arg_0)
	{
		try
		{
			((SiClBaseOverrideThemeManager_21d62e85_8cd642b5) GenericMarshaler.ToObjInstance(arg_self)).ApplyColorScheme((SiInExtraColorSchemeIndex2_3781e89b_95679385) GenericMarshaler.ToVarInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method BaseOverrideThemeManager::get_OverrideTheme

	/// <summary>
	/// The returned theme object goes through FromImplInstance into argRes, the same way
	/// CreateThemeEffective returns its result.
	/// </summary>
	public static unsafe void  get_OverrideTheme(IntPtr arg_self, PyObjectOutArg * argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((SiClBaseOverrideThemeManager_21d62e85_8cd642b5) GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method BaseOverrideThemeManager::set_OverrideTheme

	/// <summary>
	/// The Variant must hold an IOverrideTheme. Otherwise the cast throws before the assignment, so
	/// the current OverrideTheme is left unchanged.
	/// </summary>
	public static unsafe void  set_OverrideTheme(IntPtr arg_self, Variant* arg_0)
	{
		try
		{
			((SiClBaseOverrideThemeManager_21d62e85_8cd642b5) GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme = (SiInOverrideThemeIndex2_11b507b6_de929f3a) GenericMarshaler.ToVarInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	#endregion

	#region Method BaseOverrideThemeManager::get_IsOverrideThemeEnabled

	/// <summary>
	/// I1 marshals the bool as a single byte. Both failure paths return false, so false alone
	/// cannot tell a disabled override from a failed call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static unsafe Boolean get_IsOverrideThemeEnabled(IntPtr arg_self)
	{
		try
		{
			return ((SiClBaseOverrideThemeManager_21d62e85_8cd642b5) GenericMarshaler.ToObjInstance(arg_self)).IsOverrideThemeEnabled;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return false;
		}
	}

	#endregion

	#region Class BaseOverrideThemeManager

	/// <summary>
	/// Returns 1 with a handle in argOut_1 when the Variant is null or holds a
	/// BaseOverrideThemeManager, 0 when it holds something else, and -1 after a caught exception.
	/// The loop body returns on its first pass in every case.
	/// </summary>
	public static unsafe Int32 btp_CastTo(Variant* arg_0, void** argOut_1)
	{
		try
		{
			Object obj = (Object) GenericMarshaler.ToVarInstance(arg_0);
			while (true)
			{
				// Null counts as a successful conversion, and FromObjInstance(null) still produces
				// the value written to argOut_1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				{
					SiClBaseOverrideThemeManager_21d62e85_8cd642b5 obj_5e = obj as SiClBaseOverrideThemeManager_21d62e85_8cd642b5;
					if (!ReferenceEquals(obj_5e, null))
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj_5e).ToPointer();
						return 1;
					}
				}
				return 0;
			}
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Takes a handle instead of a Variant and reads it with ToNotNullInstance. The as-cast turns a
	/// type mismatch into 0 instead of an exception.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			SiClBaseOverrideThemeManager_21d62e85_8cd642b5 obj_a = GenericMarshaler.ToNotNullInstance(arg_0) as SiClBaseOverrideThemeManager_21d62e85_8cd642b5;
			if (!ReferenceEquals(obj_a, null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj_a).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// With no try/catch here, an exception from ToNotNullInstance goes straight to the caller.
	/// Otherwise 1 means the object is a BaseOverrideThemeManager and 0 means it is not.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		{
			SiClBaseOverrideThemeManager_21d62e85_8cd642b5 cs_obj = GenericMarshaler.ToNotNullInstance(arg_0) as SiClBaseOverrideThemeManager_21d62e85_8cd642b5;
			if (!ReferenceEquals(cs_obj, null))
				return 1;
		}
		return 0;
	}

	/// <summary>
	/// Uses a hard cast, so a mismatched object throws, is reported and yields 0. Here 0 means
	/// failure, not the -1 that the cast methods use.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((SiClBaseOverrideThemeManager_21d62e85_8cd642b5) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle for the Type object of BaseOverrideThemeManager, not for an instance, and
	/// returns 0 only if that marshaling throws.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SiClBaseOverrideThemeManager_21d62e85_8cd642b5)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	#endregion
}
}
