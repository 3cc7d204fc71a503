/*
 * A TAB_EST row as CLS_DataLayer maps it, with Id from NUM_DOC and each other property from the
 * column of the same name. Each property type has to accept Convert.ChangeType from its column's
 * value; grupal is a string here, while TABCONF holds a bool under the same name. Decimal and bool
 * properties default to 0 and false, so FindBy cannot filter on those values.
 */
namespace FrontCore.EntityObjects
{
    public class CLS_TAB_EST_Info
    {
        public int Id { get; set; }
        public string clave { get; set; }
        /// <summary>
        /// FindBy and Save write this name as the quoted "DESC", which keeps the SQL keyword usable
        /// as a column name.
        /// </summary>
        public string desc { get; set; }
        public string otro1 { get; set; }
        public string otro2 { get; set; }
        public string otro3 { get; set; }
        public decimal otro4 { get; set; }
        public decimal otro5 { get; set; }
        public decimal otro6 { get; set; }
        public string typtab { get; set; }
        public decimal ctosdia { get; set; }
        public decimal ctosprodia { get; set; }
        public decimal tarifadia { get; set; }
        public decimal ctosmes { get; set; }
        public decimal ctospromes { get; set; }
        public decimal nopermes { get; set; }
        public decimal tarifames { get; set; }
        public decimal ctosan { get; set; }
        public decimal ctosproan { get; set; }
        public decimal noperan { get; set; }
        public decimal tarifaan { get; set; }
        public string grupal { get; set; }
        public string otro7 { get; set; }
        public string otro8 { get; set; }
        public string otro9 { get; set; }
        public string otro10 { get; set; }
        public string otro11 { get; set; }
        public string otro12 { get; set; }
        public string otro13 { get; set; }
        public string otro14 { get; set; }
        public string otro15 { get; set; }
        public string otro16 { get; set; }
        public string otro17 { get; set; }
        public string otro18 { get; set; }
        public string otro19 { get; set; }
        public string otro20 { get; set; }
        public string otro21 { get; set; }
        public string otro22 { get; set; }
        public decimal entradia { get; set; }
        public decimal entrames { get; set; }
        public decimal entraan { get; set; }
        public decimal noperdia { get; set; }
        public decimal defcap { get; set; }
        public string clasif { get; set; }
        public decimal vipant { get; set; }
        public decimal vipact { get; set; }
        public decimal detrentp { get; set; }
        /// <summary>
        /// NULL in the column leaves this false.
        /// </summary>
        public bool oriext { get; set; }
        public decimal oriemp { get; set; }
        public decimal nivel { get; set; }
        public string idhotel { get; set; }
        public string idconsoft { get; set; }
        public string idtabla { get; set; }
        public decimal mes { get; set; }
        public string rateplan { get; set; }
    }
}
