/*
 * A TIPOCUPON row as CLS_DataLayer maps it, with Id from NUM_DOC.
 */
namespace FrontCore.EntityObjects
{
    public class CLS_TIPOCUPON_Info
    {
        public int Id { get; set; }
        public string clavecup { get; set; }
        public decimal colorcup { get; set; }
        public string nombrecup { get; set; }
    }
}
