using System;
using System.Windows.Forms;

// Formas del módulo de front que sólo usan métodos privados de CLS_MenuOptions que nada llama:
// cada una tiene sólo los miembros que esos métodos asignan o llaman.
namespace FrontWinForms.Forms
{
    public class xFRC010001 : Form
    {
        public int TypeIntegrador { get; set; }
        public int TypeOperation { get; set; }
        public int IdReservacion { get; set; }
    }

    public class xFRC020001 : Form
    {
        public DateTime CurrentDate { get; set; }
        public DateTime FechaIn { get; set; }
        public DateTime FechaOut { get; set; }
        public decimal Noches { get; set; }
        public bool HideButton { get; set; }
    }

    public class xFRC030001 : Form
    {
        public int OriginType { get; set; }
    }

    public class xFRC040001 : Form
    {
        public int OriginType { get; set; }
        public string NumHabda { get; set; }
    }

    public class xFRC050001 : Form
    {
        public void SetRoomLockType(int RoomLockType)
        {
        }

        public void SetIdBloqueo(int IdBloqueo)
        {
        }
    }

    public class xFRC100001 : Form
    {
        public int IdGrupo { get; set; }
    }

    public class xFRC150001 : Form
    {
        public int OriginType { get; set; }
    }

    public class xFRP120028 : Form
    {
    }
}
