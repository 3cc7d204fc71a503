/*
 * A COM-creatable holder for one record with no logic: an int Id, four doubles, one string and one
 * DateTime, all plain auto-properties.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
  [ProgId("FrontSdkCore.DBCUPONES_Sdk_Info")]
  [Guid("F0D15691-C7D6-4EE2-BEC9-A15EB53EC377")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class DBCUPONES_Sdk_Info : IDBCUPONES_Sdk_Info
  {
    /// <summary>
    /// Assigns nothing, so fhamovto starts at DateTime.MinValue and estatusda at null until set.
    /// </summary>
    public DBCUPONES_Sdk_Info()
    {
    }
    public int Id { get; set; }
    //--<DC>---------<IN1
    public double numhab { get; set; }
    //--<DC>---------<IN2
    public double numhues { get; set; }
    //--<DC>---------<IN3
    public double ncupones { get; set; }
    //--<DC>---------<IN4
    public double ncpusados { get; set; }
    //--<DC>---------<IN5
    public string estatusda { get; set; }
    //--<DC>---------<IN6
    public DateTime fhamovto { get; set; }
  }
}
