/*
 * Publishes each member of the 3D renderer's texture type enum to the host as an int, through one
 * parameterless getter per member, so the host holds these members only as their numeric values. A
 * failed call returns 0 after any non-interrupt exception is reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	///<summary>
	/// Wrapper for enum Aspose.ThreeD.Render.TextureType
	///</summary>

	public static class WrpCs_TextureType
	{
		#region ExtraProperties

		public static int get_Texture1D()
		{
			try
			{
				// The int cast gives the member's underlying value; a failure would also give 0.
				return (int)Aspose.ThreeD.Render.TextureType.Texture1D;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static int get_Texture2D()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.TextureType.Texture2D;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static int get_Texture3D()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.TextureType.Texture3D;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static int get_CubeMap()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.TextureType.CubeMap;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		/// <summary>
		/// Array2D follows the same pattern; a new enum member needs a getter like this before the
		/// host can obtain its number.
		/// </summary>
		public static int get_Array2D()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.TextureType.Array2D;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		#endregion
	}
}
