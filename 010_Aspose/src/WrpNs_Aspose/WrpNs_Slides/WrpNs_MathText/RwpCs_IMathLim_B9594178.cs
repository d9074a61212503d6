namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The twin a Python-side math limit is held by (ToTwinOrgnInstance&lt;IMathLimit, RwpCs_IMathLim_B9594178&gt;
    /// and the factory WrpCs_IMathLim_B9594178 hands the host). The callers name the type only; it holds
    /// the Python object and forwards nothing.
    /// </summary>
    internal class RwpCs_IMathLim_B9594178 : Aspose.WrpGen.Interop.PyObjectHolder
    {
    }
}
