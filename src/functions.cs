using System.Data;

namespace crane
{
    class functions
    {
        /// <summary>
        /// Runs at start: reads the company details and the password, and makes the deletednum
        /// table on first run.
        /// </summary>
        public static void load()
        {
            classmyado myado = new classmyado();
            DataSet ds = myado.retrievecompname();
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                Classglobalvariables.companyname = row["compname"].ToString();
                Classglobalvariables.companyphone = row["compphone"].ToString();
                Classglobalvariables.companyaddress = row["compaddress"].ToString();
                Classglobalvariables.pss = row["pss"].ToString();
            }
            if (!myado.existtable("deletednum"))
                myado.createtable("deletednum");
        }
    }
}
