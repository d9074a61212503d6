/*
 * Exposes the string properties of a BuiltInProjectPropertyCollection, and its Names collection,
 * as static entry points that take the object as an opaque IntPtr handle. Each entry point
 * resolves the handle with GenericMarshaler.ToObjInstance and casts it to the collection type, so
 * a handle to any other type fails the cast. Values are converted with GenericMarshaler in both
 * directions. A PyInterruptContextException is swallowed, and any other exception is first passed
 * to ExchangeHost.ReportException, so callers see a zero, empty or status result instead of the
 * exception. The btp_ members form a cast and type-lookup protocol that returns status codes and
 * writes its results through out pointers.
 */
using Aspose.Tasks.Properties;
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{
	/// <Summary>Wrapper class implementation for type Aspose.Tasks.Properties.BuiltInProjectPropertyCollection.</Summary>
	public static class WrpCs_BuiltInP_4A354CAF
	{
		/// <summary>
		/// Reads Title from the resolved collection and passes it to GenericMarshaler.FromString
		/// with PyExceptionOrigin.PyInterrupt. The returned IntPtr is the converted string, or
		/// IntPtr.Zero when any step throws.
		/// </summary>
		public static IntPtr get_Title(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not reported through ExchangeHost; it only becomes
				// IntPtr.Zero. Every getter below repeats this pattern for its own property.
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				// Any other failure is reported before zero is returned. One example is an
				// InvalidCastException when arg_self wraps an object that is not this collection.
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts arg_0 with GenericMarshaler.ToString and assigns it to Title. The setter is
		/// void, so a failure shows up only as the ExchangeHost report. Every other setter in this
		/// class has the same shape.
		/// </summary>
		public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_Subject(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_Author(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Author(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_Manager(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Manager(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Manager = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_Company(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Company, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Company(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Company = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_Category(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Category(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_Keywords(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Keywords(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_Comments(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Comments(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static IntPtr get_HyperlinkBase(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_HyperlinkBase(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		/// <summary>
		/// Unlike the string getters, this returns nothing and fills the caller-supplied argRes
		/// through ProtoObjectMarshaler.FromProtoImplInstance. The handle is cast to the collection
		/// and then to PropertyKeyedCollection&lt;BuiltInProjectProperty&gt;, so Names is read
		/// through that base type's member.
		/// </summary>
		public static unsafe void get_Names(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((PropertyKeyedCollection<BuiltInProjectProperty>)(BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Names, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				// No status is returned because the method is void, so the report is the only sign
				// that argRes was not filled.
				ExchangeHost.ReportException(exception_);
			}
		}

		/// <summary>
		/// Tries to turn a variant into a handle to this collection. It returns 1 and writes the
		/// handle to *argOut_1 on success, 0 when the value is some other type, and -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The null is passed to
				// FromObjInstance and the result is written out, so the caller gets 1 rather than
				// 0.
				if (obj_1 is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
				}
				if (obj_1 is BuiltInProjectPropertyCollection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((BuiltInProjectPropertyCollection)obj_1).ToPointer();
					return 1;
				}
				// This 0 means a type mismatch, which is kept apart from the -1 exception result
				// below.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance and
		/// has no null branch. Only an instance of the collection type yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_2 is BuiltInProjectPropertyCollection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((BuiltInProjectPropertyCollection)obj_2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to this collection type and 0 otherwise. There is no
		/// try block here, so an exception from ToNotNullInstance is not caught in this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is BuiltInProjectPropertyCollection)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without testing the type first, so a handle to another type throws
		/// InvalidCastException, which is reported and becomes 0. On success it returns 1 with the
		/// re-wrapped handle in *argOut_1; it never returns the -1 used by the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((BuiltInProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for the collection into *argOut_0, so the caller can
		/// obtain it without an instance. It returns 1 on success and 0 on any caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BuiltInProjectPropertyCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}
	}
}
