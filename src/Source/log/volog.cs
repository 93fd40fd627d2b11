using System;

namespace log
{
    public class volog
    {
        // Една линија од дневникот: датум, корисник, IP адреса и пораката.
        public string ZapisiLinijaVoLogGreska(DateTime datum, string korisnikID, string poraka, string ipAdresa)
        {
            return datum.ToString("dd-MM-yyyy") + " | " + korisnikID + " | " + ipAdresa + " | " + poraka;
        }
    }
}
