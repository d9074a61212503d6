/*
 * Exposes members of Aspose.Tasks resource-related types to an external caller through static
 * entry points that pass object handles (nint) and raw pointers instead of managed references.
 * Each entry point turns incoming handles back into objects with GenericMarshaler, calls the
 * library member, and then returns the result as a handle or writes it through an out pointer. An
 * ordinary exception is passed to ExchangeHost.ReportException and replaced by a sentinel return,
 * while PyInterruptContextException gives the same sentinel without being reported. Besides the
 * member wrappers, each class has btp_ routines that test, convert and describe values of one
 * wrapped type; the enum ResourceType travels as an int.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Aspose;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
		{
	using Aspose.WrpGen.Interop;

			#region Structure Bounds

	/// <summary>
	/// Entry points for ResourceAssignmentCollection: three Add forms, ToList, GetByUid, the
	/// ParentProject getter and the type routines. Each handle must refer to an object of the type
	/// named in its trailing comment, because a mismatched object makes the hard cast after
	/// ToObjInstance throw, which ends in a report and a 0 return.
	/// </summary>
	public static class WrpCs_Resource_7F1DFBAF
	{


	#region Method Bounds

		/// <summary>
		/// Adds an assignment of resource to task, with the work units given as a double, and
		/// returns the new assignment as a handle. Both catch paths return 0, but only the general
		/// one reports the error, so an interrupt gives 0 silently.
		/// </summary>
		public unsafe static nint call_000_Add /*(ResourceAssignmentCollection self, Task task, Resource resource, Double workUnits)*/
		(
			nint arg_self,  // ResourceAssignmentCollection
			nint arg_0,  // Task
			nint arg_1,  // Resource
			double arg_2
			)
		{
		try
			{
			ResourceAssignmentCollection self = (ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(arg_self);
			Task task = (Task)GenericMarshaler.ToObjInstance(arg_0);
			Resource resource = (Resource)GenericMarshaler.ToObjInstance(arg_1);
			double workUnits = (double)(arg_2);


			ResourceAssignment res = self.Add(task, (Resource)resource, workUnits);

			return  GenericMarshaler.FromObjInstance(res);

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return  0;
			}

		}

		/// <summary>
		/// Same Add, but the work units arrive as a pointer to uint values that
		/// GenericMarshaler.ToDecimal turns into a Decimal. Passing a Decimal selects the library's
		/// decimal overload rather than the double one used by call_000_Add.
		/// </summary>
		public unsafe static nint call_001_Add /*(ResourceAssignmentCollection self, Task task, Resource resource, UInt32* workUnits)*/
		(
			nint arg_self,  // ResourceAssignmentCollection
			nint arg_0,  // Task
			nint arg_1,  // Resource
			uint* arg_2
			)
		{
		try
			{
			ResourceAssignmentCollection self = (ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(arg_self);
			Task task = (Task)GenericMarshaler.ToObjInstance(arg_0);
			Resource resource = (Resource)GenericMarshaler.ToObjInstance(arg_1);
			Decimal workUnits = GenericMarshaler.ToDecimal(arg_2);


			ResourceAssignment res = self.Add(task, (Resource)resource, workUnits);

			return  GenericMarshaler.FromObjInstance(res);

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return  0;
			}

		}

		/// <summary>
		/// Form without work units, so the amount is left to the library's two-argument Add; the
		/// return codes match the other Add wrappers.
		/// </summary>
		public unsafe static nint call_002_Add /*(ResourceAssignmentCollection self, Task task, Resource resource)*/
		(
			nint arg_self,  // ResourceAssignmentCollection
			nint arg_0,  // Task
			nint arg_1  // Resource
			)
		{
		try
			{
			ResourceAssignmentCollection self = (ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(arg_self);
			Task task = (Task)GenericMarshaler.ToObjInstance(arg_0);
			Resource resource = (Resource)GenericMarshaler.ToObjInstance(arg_1);


			ResourceAssignment res = self.Add(task, (Resource)resource);

			return  GenericMarshaler.FromObjInstance(res);

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return  0;
			}

		}

		/// <summary>
		/// Returns nothing; the list from ToList goes out through argRes, which
		/// ProtoObjectMarshaler.FromProtoInhInstance fills. The caller gets no status code, so
		/// after an exception, which is only reported, the return value cannot show whether argRes
		/// was filled.
		/// </summary>
		public unsafe static void call_000_ToList /*(ResourceAssignmentCollection self, WprtC_ResourceAssignment_RW** res)*/
		(
			nint arg_self,  // ResourceAssignmentCollection
			PyCollectionArg* argRes
			)
		{
		try
			{
			ResourceAssignmentCollection self = (ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(arg_self);


			List<ResourceAssignment> res = self.ToList();

			ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);

			}
		catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}

		}

		/// <summary>
		/// Passes the uid unchanged to GetByUid and returns the result as a handle, or 0 on either
		/// exception path.
		/// </summary>
		public unsafe static nint call_000_GetByUid /*(ResourceAssignmentCollection self, Int32 uid)*/
		(
			nint arg_self,  // ResourceAssignmentCollection
			int arg_0
			)
		{
		try
			{
			ResourceAssignmentCollection self = (ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(arg_self);
			int uid = (int)(arg_0);


			ResourceAssignment res = self.GetByUid(uid);

			return  GenericMarshaler.FromObjInstance(res);

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return  0;
			}

		}

	#endregion // Method Bounds

	#region Accessor Bounds


		/// <summary>
		/// Reads ParentProject and returns it as a handle, with 0 on failure like the other
		/// wrappers.
		/// </summary>
		public unsafe static nint get_ParentProject /*(ResourceAssignmentCollection self) -> Project*/
		(
			nint arg_self // ResourceAssignmentCollection
			)
		{
		try
			{
			ResourceAssignmentCollection self = (ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(arg_self);
			

			Project res = self.ParentProject;

			return	GenericMarshaler.FromObjInstance(res);

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return	0;
			}

		}

	#endregion // Accessor Bounds


	#region Behavior Implementation Bounds
		/// <summary>
		/// Converts a variant argument to this type and writes the resulting handle through
		/// argOut_1. It returns 1 on success, 0 when the value is some other type (argOut_1 is then
		/// not written), and -1 on an exception. A null variant counts as success:
		/// FromObjInstance(null) is written out and 1 returned, so null converts to any of the
		/// reference types here.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1 )
		{
		try
			{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if ( obj == null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
				}
			ResourceAssignmentCollection self = obj as ResourceAssignmentCollection;
			if ( self != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}


		/// <summary>
		/// Like btp_CastTo, but it starts from a handle read with ToNotNullInstance, so there is no
		/// null branch. It returns 1 when the object is this type, 0 for another type and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastAs (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceAssignmentCollection res = GenericMarshaler.ToNotNullInstance(arg_0) as ResourceAssignmentCollection;
			if ( res != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( res ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}

		/// <summary>
		/// Returns 1 when the handle's object is this type or derives from it, otherwise 0. Unlike
		/// the other btp_ routines it has no try block, so an exception from ToNotNullInstance goes
		/// straight to the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable (nint arg_0 ) 
			{
			object var = GenericMarshaler.ToNotNullInstance(arg_0);

			if (  (var as ResourceAssignmentCollection) != null  )
				{
				return  1;
				}

			return  0;
			}

		/// <summary>
		/// Forces the conversion with a hard cast instead of testing the type. Success gives 1; on
		/// a mismatch the InvalidCastException is reported and 0 is returned, so 0 means failure
		/// here rather than "other type" as in btp_CastAs. If ToObjInstance yields null, the cast
		/// succeeds and null is written out.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceAssignmentCollection arg = (ResourceAssignmentCollection)GenericMarshaler.ToObjInstance(arg_0);

			*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

		/// <summary>
		/// Writes a handle to the System.Type for ResourceAssignmentCollection; it takes no input,
		/// so only the marshaling step can fail.
		/// </summary>
		public unsafe static int btp_TypeOf (void** argOut_0 )
		{
		try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceAssignmentCollection)).ToPointer() ;

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

	#endregion // Behavior Implementation Bounds

	}

	/// <summary>
	/// Wrappers for ResourceValidationException: the getter for the Resource it carries and the
	/// reference-type btp_ routines, which use the same 1/0/-1 codes as the class above.
	/// </summary>
	public static class WrpCs_Resource_96F11071
	{


	#region Accessor Bounds


		/// <summary>
		/// Returns the exception's Resource as a handle, or 0 on failure.
		/// </summary>
		public unsafe static nint get_Resource /*(ResourceValidationException self) -> Resource*/
		(
			nint arg_self // ResourceValidationException
			)
		{
		try
			{
			ResourceValidationException self = (ResourceValidationException)GenericMarshaler.ToObjInstance(arg_self);
			

			Resource res = self.Resource;

			return	GenericMarshaler.FromObjInstance(res);

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return	0;
			}

		}

	#endregion // Accessor Bounds


	#region Behavior Implementation Bounds
		/// <summary>
		/// A null variant converts here too, writing the null handle and returning 1.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1 )
		{
		try
			{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if ( obj == null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
				}
			ResourceValidationException self = obj as ResourceValidationException;
			if ( self != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}


		public unsafe static int btp_CastAs (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceValidationException res = GenericMarshaler.ToNotNullInstance(arg_0) as ResourceValidationException;
			if ( res != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( res ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}

		public unsafe static int btp_IsAssignable (nint arg_0 ) 
			{
			object var = GenericMarshaler.ToNotNullInstance(arg_0);

			if (  (var as ResourceValidationException) != null  )
				{
				return  1;
				}

			return  0;
			}

		public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceValidationException arg = (ResourceValidationException)GenericMarshaler.ToObjInstance(arg_0);

			*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

		public unsafe static int btp_TypeOf (void** argOut_0 )
		{
		try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceValidationException)).ToPointer() ;

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

	#endregion // Behavior Implementation Bounds

	}

	/// <summary>
	/// ResourceType is an enum, so these routines pass its value as an int through argOut pointers
	/// instead of writing an object handle, and there is no member or accessor wrapper.
	/// </summary>
	public static class WrpCs_Resource_A225E2DD
	{

	#region Behavior Implementation Bounds
		public unsafe static int btp_CastTo (VariantArg* arg_0, int* argOut_1 )
		{
		try
			{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// The is-test is false for null, so unlike the reference-type btp_CastTo routines a
			// null variant gives 0 rather than 1.
			if ( obj is ResourceType )
				{
				ResourceType res = (ResourceType) obj;
				*argOut_1 = (int ) res;
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}


		/// <summary>
		/// Writes the enum's numeric value; for example, a member whose value is 2 writes 2. Any
		/// object that is not a ResourceType returns 0 without writing.
		/// </summary>
		public unsafe static int btp_CastAs (nint arg_0, int* argOut_1 )
		{
		try
			{
			ResourceType res;
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if ( obj is ResourceType )
				{
				res = (ResourceType) obj;
				*argOut_1 = (int ) res;
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}

		public unsafe static int btp_IsAssignable (nint arg_0 ) 
			{
			object var = GenericMarshaler.ToNotNullInstance(arg_0);

			if (  var is ResourceType  )
				{
				return  1;
				}

			return  0;
			}

		/// <summary>
		/// Unboxes with a hard cast. A null object throws NullReferenceException and an
		/// incompatible type throws InvalidCastException; both are reported and give 0, while
		/// success writes the int value and gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (nint arg_0, int* argOut_1 )
		{
		try
			{
			*argOut_1 = (int ) (ResourceType) GenericMarshaler.ToObjInstance(arg_0) ;

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

		/// <summary>
		/// Turns an int back into a ResourceType, boxes it and writes the handle of the boxed
		/// value. The int-to-enum cast never checks the value, so even an int that matches no
		/// declared member yields a boxed ResourceType.
		/// </summary>
		public unsafe static int btp_AsUniEnum (int arg_self, void** argOut_0 )
		{
		try
			{
			ResourceType self = (ResourceType)(arg_self);
			

			*argOut_0 =  GenericMarshaler.FromObjInstance((object)self).ToPointer();

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

		public unsafe static int btp_TypeOf (void** argOut_0 )
		{
		try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceType)).ToPointer() ;

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

		/// <summary>
		/// Boxes the value and calls GetType, which gives typeof(ResourceType) for every int. The
		/// written handle therefore denotes the same Type that btp_TypeOf marshals.
		/// </summary>
		public unsafe static int btp_GetType  (int arg_self, void** argOut_0 )
		{
		try
			{
			ResourceType self = (ResourceType)(arg_self);
			

			*argOut_0 =  GenericMarshaler.FromObjInstance((self).GetType()).ToPointer();

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

	#endregion // Behavior Implementation Bounds

	}

	/// <summary>
	/// Wrappers for ResourceUsageView: a getter for its field collection and the reference-type
	/// btp_ routines, following the same conventions as above.
	/// </summary>
	public static class WrpCs_Resource_AA69E96A
	{


	#region Accessor Bounds


		/// <summary>
		/// Returns the view's FieldCollection as a handle, which the ToList wrapper in the next
		/// class accepts as its self argument.
		/// </summary>
		public unsafe static nint get_FieldCollection /*(ResourceUsageView self) -> ResourceUsageViewFieldCollection*/
		(
			nint arg_self // ResourceUsageView
			)
		{
		try
			{
			ResourceUsageView self = (ResourceUsageView)GenericMarshaler.ToObjInstance(arg_self);
			

			ResourceUsageViewFieldCollection res = self.FieldCollection;

			return	GenericMarshaler.FromObjInstance(res);

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return	0;
			}

		}

	#endregion // Accessor Bounds


	#region Behavior Implementation Bounds
		public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1 )
		{
		try
			{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if ( obj == null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
				}
			ResourceUsageView self = obj as ResourceUsageView;
			if ( self != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}


		public unsafe static int btp_CastAs (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceUsageView res = GenericMarshaler.ToNotNullInstance(arg_0) as ResourceUsageView;
			if ( res != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( res ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}

		public unsafe static int btp_IsAssignable (nint arg_0 ) 
			{
			object var = GenericMarshaler.ToNotNullInstance(arg_0);

			if (  (var as ResourceUsageView) != null  )
				{
				return  1;
				}

			return  0;
			}

		public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceUsageView arg = (ResourceUsageView)GenericMarshaler.ToObjInstance(arg_0);

			*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

		public unsafe static int btp_TypeOf (void** argOut_0 )
		{
		try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceUsageView)).ToPointer() ;

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

	#endregion // Behavior Implementation Bounds

	}

	/// <summary>
	/// Wrappers for ResourceUsageViewFieldCollection: ToList plus the reference-type btp_ routines.
	/// </summary>
	public static class WrpCs_Resource_AE1E7E1F
	{

	#region Method Bounds

		/// <summary>
		/// Same out-through-argRes shape as the assignment ToList, but the list goes to
		/// ProtoObjectMarshaler.FromProtoImplInstance instead of FromProtoInhInstance. As there, no
		/// status is returned and an exception is only reported.
		/// </summary>
		public unsafe static void call_000_ToList /*(ResourceUsageViewFieldCollection self, WprtC_ResourceUsageViewField_RW** res)*/
		(
			nint arg_self,  // ResourceUsageViewFieldCollection
			PyCollectionArg* argRes
			)
		{
		try
			{
			ResourceUsageViewFieldCollection self = (ResourceUsageViewFieldCollection)GenericMarshaler.ToObjInstance(arg_self);


			var res = self.ToList();

			ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);

			}
		catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}

		}

	#endregion // Method Bounds

	#region Behavior Implementation Bounds
		/// <summary>
		/// A null variant again converts successfully, writing the null handle and returning 1.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1 )
		{
		try
			{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if ( obj == null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
				}
			ResourceUsageViewFieldCollection self = obj as ResourceUsageViewFieldCollection;
			if ( self != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}


		public unsafe static int btp_CastAs (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceUsageViewFieldCollection res = GenericMarshaler.ToNotNullInstance(arg_0) as ResourceUsageViewFieldCollection;
			if ( res != null )
				{
				*argOut_1 = GenericMarshaler.FromObjInstance( res ).ToPointer();
				return 1;
				}
			return 0;

			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}

		}

		public unsafe static int btp_IsAssignable (nint arg_0 ) 
			{
			object var = GenericMarshaler.ToNotNullInstance(arg_0);

			if (  (var as ResourceUsageViewFieldCollection) != null  )
				{
				return  1;
				}

			return  0;
			}

		public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1 )
		{
		try
			{
			ResourceUsageViewFieldCollection arg = (ResourceUsageViewFieldCollection)GenericMarshaler.ToObjInstance(arg_0);

			*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

		public unsafe static int btp_TypeOf (void** argOut_0 )
		{
		try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceUsageViewFieldCollection)).ToPointer() ;

			return 1;

			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}

		}

	#endregion // Behavior Implementation Bounds

	}


			#endregion // Structure Bounds
		}
