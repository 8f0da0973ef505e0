namespace DraroDex._206FullMuxFaranse
{
    /// <summary>
    /// Named by frmCoolerTahvieFan with using static; the code takes nothing from it.
    /// </summary>
    public static class dataPinooutManage
    {
    }
}
