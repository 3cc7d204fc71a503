/*
 * Carries one record as public auto-properties exposed to COM, with no logic or validation. Most
 * values are doubles, alongside strings, one DateTime, one bool and one int, and callers fill and
 * read them in any order.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
  /// <summary>
  /// Changing the Guid or ProgId breaks clients registered against the current values. Members are
  /// reachable from COM only through IDB_CAPCT_SDK_Info.
  /// </summary>
  [ProgId("FrontSdkCore.DB_CAPCT_SDK_Info")]
  [Guid("43067691-DDC2-47CC-987C-CE87825F4640")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class DB_CAPCT_SDK_Info : IDB_CAPCT_SDK_Info
  {
    public DB_CAPCT_SDK_Info()
    {
    }
    /// <summary>
    /// Here Id is a double, unlike the int Id of CONFI_SDK_Info, DBCUPONES_Sdk_Info and
    /// DB_DATOS_SDK_Info. Copying one of those in widens without loss, but copying back needs an
    /// explicit cast that drops any fraction, e.g. 7.9 becomes 7. idrelcan is this class's only
    /// int.
    /// </summary>
    public double Id { get; set; }
    //--<DC>---------<IN1
    public double cgrupo { get; set; }
    //--<DC>---------<IN2
    public double cnumero { get; set; }
    //--<DC>---------<IN3
    public double creser { get; set; }
    //--<DC>---------<IN4
    public double ccuarto { get; set; }
    //--<DC>---------<IN5
    public double ccuenta { get; set; }
    //--<DC>---------<IN6
    public double ccargo { get; set; }
    //--<DC>---------<IN7
    public double ccredito { get; set; }
    //--<DC>---------<IN8
    public double cstatus { get; set; }
    //--<DC>---------<IN9
    public DateTime cfecha { get; set; }
    //--<DC>---------<DC10>
    public string crefer { get; set; }
    //--<DC>---------<DC11>
    public string cpase { get; set; }
    //--<DC>---------<DC12>
    public string cage { get; set; }
    //--<DC>---------<DC13>
    public double cfactura { get; set; }
    //--<DC>---------<DC14>
    public double cnumhues { get; set; }
    //--<DC>---------<DC15>
    public string chora { get; set; }
    //--<DC>---------<DC16>
    public double crefnum { get; set; }
    //--<DC>---------<DC17>
    public double chabt { get; set; }
    //--<DC>---------<DC18>
    public double chuest { get; set; }
    //--<DC>---------<DC19>
    public string cpaqte { get; set; }
    //--<DC>---------<DC20>
    public double cfolpaq { get; set; }
    //--<DC>---------<DC21>
    public string ctipmov { get; set; }
    //--<DC>---------<DC22>
    public string cxc { get; set; }
    //--<DC>---------<DC23>
    public double canfac { get; set; }
    //--<DC>---------<DC24>
    public bool coriext { get; set; }
    //--<DC>---------<DC25>
    public string cresfact { get; set; }
    //--<DC>---------<DC26>
    public double idgrupo { get; set; }
    //--<DC>---------<DC27>
    public int idrelcan { get; set; }
    //--<DC>---------<DC28>
    public string histmov { get; set; }
  }
}
