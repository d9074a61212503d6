/*
 * Publishes the members of the Aspose.Slides MaterialPresetType enum to an unmanaged caller as
 * plain integers. Each parameterless getter casts one enum member to int, so the numbers come from
 * the library's enum definition rather than from this file. None of the getters take a handle. The
 * try/catch follows the same shape as the instance wrappers: an interrupt or a reported exception
 * yields 0.
 */
using System;
using Aspose.WrpGen.Interop;
using PyInterruptException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using WrpImpl_Slides = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Holds no state. The caller is expected to read these values when it builds its own copy of the
/// enum.
/// </summary>
public static class WrpCs_MaterialPresetType
{
	// Static Members

	public static int get_NotDefined() { try { return (int)WrpImpl_Slides.MaterialPresetType.NotDefined; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The cast to int copies the underlying enum value as is, so any change to the enum in the
	/// library changes what these getters return.
	/// </summary>
	public static int get_Clear() { try { return (int)WrpImpl_Slides.MaterialPresetType.Clear; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_DkEdge() { try { return (int)WrpImpl_Slides.MaterialPresetType.DkEdge; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_Flat() { try { return (int)WrpImpl_Slides.MaterialPresetType.Flat; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The Legacy members are read the same way as the others, each from its own member of the
	/// enum.
	/// </summary>
	public static int get_LegacyMatte() { try { return (int)WrpImpl_Slides.MaterialPresetType.LegacyMatte; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_LegacyMetal() { try { return (int)WrpImpl_Slides.MaterialPresetType.LegacyMetal; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_LegacyPlastic() { try { return (int)WrpImpl_Slides.MaterialPresetType.LegacyPlastic; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_LegacyWireframe() { try { return (int)WrpImpl_Slides.MaterialPresetType.LegacyWireframe; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// Matte, Metal, Plastic and Powder follow, each cast independently of the others.
	/// </summary>
	public static int get_Matte() { try { return (int)WrpImpl_Slides.MaterialPresetType.Matte; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_Metal() { try { return (int)WrpImpl_Slides.MaterialPresetType.Metal; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_Plastic() { try { return (int)WrpImpl_Slides.MaterialPresetType.Plastic; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_Powder() { try { return (int)WrpImpl_Slides.MaterialPresetType.Powder; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_SoftEdge() { try { return (int)WrpImpl_Slides.MaterialPresetType.SoftEdge; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_Softmetal() { try { return (int)WrpImpl_Slides.MaterialPresetType.Softmetal; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	public static int get_TranslucentPowder() { try { return (int)WrpImpl_Slides.MaterialPresetType.TranslucentPowder; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The last member exposed here. A member added to the library enum would not be visible to the
	/// caller until a matching getter is added.
	/// </summary>
	public static int get_WarmMatte() { try { return (int)WrpImpl_Slides.MaterialPresetType.WarmMatte; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
}
}
