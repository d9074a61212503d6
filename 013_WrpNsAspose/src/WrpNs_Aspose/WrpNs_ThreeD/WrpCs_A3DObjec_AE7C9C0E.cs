/*
 * Gives Python callers entry points onto Aspose.ThreeD's A3DObject: two constructors, property-bag
 * methods, the Name and Properties accessors, and a set of cast and type-check helpers. Each
 * method receives the target object as a handle, turns it back into the .NET instance with
 * GenericMarshaler.ToObjInstance and casts it to A3DObject, then converts arguments and results to
 * and from their interop form. Every method except btp_IsAssignable catches all exceptions: an
 * interrupt-context exception just yields the default result, while any other is first passed to
 * ExchangeHost.ReportException, so on failure the Python side sees a zero handle, false or no
 * effect.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
	public static class WrpCs_A3DObjec_AE7C9C0E
	{
		/// <summary> python constructor for .net type A3DObject, as [ A3DObject ]</summary>
		public static unsafe nint ctor_000_A3DObject(PyStringArg* iarg_0)
		{
			try
			{
				A3DObject __return_value = new A3DObject(
					GenericMarshaler.ToString(iarg_0)
				);

				// FromNotNullInstance fits here because a constructor result is never null.
				return GenericMarshaler.FromNotNullInstance(__return_value);
			}
			catch (PyInterruptContextException)
			{
				// Unlike the general catch below, this path reports nothing to the host; the zero
				// handle alone signals the failure.
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary> python constructor for .net type A3DObject, as [ A3DObject ]</summary>
		public static nint ctor_001_A3DObject()
		{
			try
			{
				A3DObject __return_value = new A3DObject(

				);

				return GenericMarshaler.FromNotNullInstance(__return_value);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary> py x-call to python object method A3DObject.RemoveProperty( property ) -> bool</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_RemoveProperty(
			nint self,
			nint iarg_0)
		{
			try
			{
				// If self or iarg_0 refers to an object of another type the cast throws, which the
				// catch below reports and turns into false.
				return ((A3DObject)GenericMarshaler.ToObjInstance(self)
					).RemoveProperty(
						(Property)GenericMarshaler.ToObjInstance(iarg_0)
					);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary> py x-call to python object method A3DObject.RemoveProperty( name ) -> bool</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_RemoveProperty(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				return ((A3DObject)GenericMarshaler.ToObjInstance(self)
					).RemoveProperty(
						GenericMarshaler.ToString(iarg_0)
					);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary> py x-call to python object method A3DObject.GetProperty( name ) -> &lt;Property&gt;</summary>
		public static unsafe nint call_000_GetProperty(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				// The value is converted with VariantMarshaler.FromVariant rather than as an
				// object instance, unlike FindProperty below, which passes a Property through
				// FromObjInstance.
				return VariantMarshaler.FromVariant(
					((A3DObject)GenericMarshaler.ToObjInstance(self)
					).GetProperty(
						GenericMarshaler.ToString(iarg_0)
					), PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary> py x-call to python object method A3DObject.SetProperty( name, value ) -> None</summary>
		public static unsafe void call_000_SetProperty(
			nint self,
			PyStringArg* iarg_0,
			VariantArg* iarg_1)
		{
			try
			{
				((A3DObject)GenericMarshaler.ToObjInstance(self)
					).SetProperty(
						GenericMarshaler.ToString(iarg_0),
						VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt)
					);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}

		/// <summary> py x-call to python object method A3DObject.FindProperty( name ) -> &lt;Property&gt;</summary>
		public static unsafe nint call_000_FindProperty(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((A3DObject)GenericMarshaler.ToObjInstance(self)
					).FindProperty(
						GenericMarshaler.ToString(iarg_0)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary> py x-call to python object property Name :: String - [ System.String get_Name( ); void set_Name( System.String value ); ]</summary>
		public static nint get_Name(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((A3DObject)GenericMarshaler.ToObjInstance(self)
					).Name, PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary> py x-call to python object property Name :: String - [ System.String get_Name( ); void set_Name( System.String value ); ]</summary>
		public static unsafe void set_Name(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				((A3DObject)GenericMarshaler.ToObjInstance(self)
					).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return;
			}
		}
		/// <summary> py x-call to python object property Properties :: PropertyList - [ Aspose.ThreeD.PropertyList get_Properties( ); ]</summary>
		public static nint get_Properties(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((A3DObject)GenericMarshaler.ToObjInstance(self)
					).Properties
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 and writes the converted handle when the input is null or an A3DObject, 0 when
		/// it is some other object, and -1 when an exception occurs; for example, a string input
		/// returns 0 and leaves *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and still produces an output handle
				// from FromObjInstance.
				if (__obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__obj);
					return (1);
				}
				if (__obj is A3DObject __impMethodObj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__impMethodObj);
					return (1);
				}
				return default;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return -1;
			}
		}
		/// <summary>
		/// Same 1, 0, -1 contract as btp_CastTo, but the input is a plain handle resolved with
		/// ToNotNullInstance, and null gets no separate success case.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is A3DObject __impMethodObj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__impMethodObj);
					return (1);
				}
				return default;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 if the handle resolves to an A3DObject or a subclass, else 0; with no try
		/// block, any exception thrown while resolving leaves this method.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is A3DObject) ? 1 : 0;
		}
		/// <summary>
		/// Casts without testing first: returns 1 on success, and on a failed cast or any other
		/// exception returns 0 rather than the -1 the cast helpers above use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((A3DObject)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return (0);
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return (0);
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for A3DObject, returning 1 on success and 0 if
		/// an exception occurs.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(A3DObject));
				return (1);
			}
			catch (PyInterruptContextException)
			{
				return (0);
			}
			catch (Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return (0);
			}
		}
	}
}
