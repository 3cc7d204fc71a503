/*
 * A DBCUPONES row as CLS_DataLayer maps it: Id carries NUM_DOC, and each other property matches a
 * column by name.
 */
using System;

namespace FrontCore.EntityObjects
{
    public class CLS_DBCUPONES_Info
    {
        public int Id { get; set; }
        public string estatusda { get; set; }
        public DateTime fhamovto { get; set; }
        public decimal numhab { get; set; }
        public decimal numhues { get; set; }
        public decimal ncupones { get; set; }
        public decimal ncpusados { get; set; }
    }
}
