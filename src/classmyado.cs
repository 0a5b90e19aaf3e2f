/*
 * Wraps reads and writes against a SQL Server Compact database file kept beside the executable,
 * covering customers and their phones, crane jobs with optional descriptions, payments,
 * expenditures, notes, cranes and a settings row. Each method builds a parameterized command on
 * the one shared connection, opens it, runs the command and closes it again, so no connection
 * stays open between calls. A method may call another only while the connection is closed.
 * Identifiers for customers, jobs, payments, notes and cranes come from counters kept in the
 * numbers table; customern, worksn, payn, noten and cranesn read these counters and the update
 * methods overwrite them. Numbers of deleted jobs are kept in the deletednum table so they can be
 * handed out again.
 */
using System;
using System.Data.SqlServerCe;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace crane
{
    class classmyado
    {
        /// <summary>
        /// Points at cranedata.sdf in the folder of the running executable, so the database is
        /// found wherever the program is installed; Max Database Size sets the engine's size limit
        /// for this file, in megabytes.
        /// </summary>
        string connectionstring = "datasource=" + Path.GetDirectoryName(Application.ExecutablePath) + "\\cranedata.sdf;Max Database Size=4091";
        /// <summary>
        /// The one connection every method shares. Methods open it just before their command and
        /// close it right after. Opening a connection that is already open throws, so helper calls
        /// such as payn, removewdiscription or addtodeleteds are made while it is closed.
        /// </summary>
        SqlCeConnection con;
        /// <summary>
        /// Shared adapter for every SELECT. Each query method replaces its SelectCommand before
        /// filling a fresh DataSet, so no previous call's command or parameters carry over.
        /// </summary>
        SqlCeDataAdapter adaptor = new SqlCeDataAdapter();

        public classmyado()
        {
            // Only builds the connection object; nothing reaches the database until a method opens
            // it.
            con = new SqlCeConnection(connectionstring);
        }

        /// <summary>
        /// Asks the schema views whether a table with this exact name exists. A null name is bound
        /// as DBNull, which matches no row, so the count is 0 and the result is false.
        /// </summary>
        public bool existtable(string tablename)
        {
            string query = "SELECT  COUNT(*) AS count FROM   INFORMATION_SCHEMA.TABLES  WHERE   (TABLE_NAME = @tablename)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@tablename", (object)tablename ?? DBNull.Value);
            con.Open();
            // COUNT(*) always yields exactly one row, so ExecuteScalar returns a value here; it is
            // turned into text and parsed back to an int.
            int count = int.Parse(cmd.ExecuteScalar().ToString());
            con.Close();
            if (count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Overwrites the pss column. The UPDATE has no WHERE, so every row of setting gets the new
        /// value, and when setting has no row yet nothing is stored.
        /// </summary>
        internal void settpass(string pass)
        {
            string query = "UPDATE setting SET  pss =@pss";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@pss", pass);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
        }

        /// <summary>
        /// Returns the stored current date and seeds it with the present time when the column is
        /// empty. It reads the first row of setting, so at least one settings row must exist, such
        /// as the one regorupdcompname inserts; with none, Rows[0] throws.
        /// </summary>
        internal DateTime getcurrentdatefd()
        {
            string query = "SELECT currentdate  FROM [setting]";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            DataSet ds = new DataSet();
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            // A DBNull column becomes an empty string through ToString, and that is the case
            // treated as not yet set. Otherwise the text is parsed with DateTime.Parse, which
            // follows the current culture, the same culture ToString used to produce it.
            if (ds.Tables[0].Rows[0]["currentdate"].ToString() == "")
            {
                // Stores the date first, so the next call finds a value in the column and returns
                // the stored one.
                updatecurrentdate(DateTime.Now);
                return DateTime.Now;
            }
            else
                return DateTime.Parse(ds.Tables[0].Rows[0]["currentdate"].ToString());
        }

        /// <summary>
        /// Clears freed job numbers lower than num from the reuse list. For example, with freed
        /// numbers 5, 8 and 12 and num 10, rows 5 and 8 go and 12 stays. Rows whose iswork flag is
        /// false are never touched.
        /// </summary>
        internal void removedeletednums(long num)
        {

            string query = "DELETE FROM deletednum WHERE (deletedid <@id AND iswork=@iswork)";


            SqlCeCommand cmd = new SqlCeCommand(query, con);

            cmd.Parameters.AddWithValue("@id", num);
            cmd.Parameters.AddWithValue("@iswork", true);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();


        }
        /// <summary>
        /// Empties the job part of the reuse list and leaves rows with iswork false. deleteallworks
        /// calls this before it deletes every job.
        /// </summary>
        internal void removedeletednums()
        {

            string query = "DELETE FROM deletednum WHERE (iswork=@iswork)";


            SqlCeCommand cmd = new SqlCeCommand(query, con);


            cmd.Parameters.AddWithValue("@iswork", true);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();


        }

        /// <summary>
        /// Writes the date kept in setting. Like the other setting updates it has no WHERE, so it
        /// sets every row and does nothing when the table is empty.
        /// </summary>
        internal void updatecurrentdate(DateTime currentdate)
        {
            string query = "UPDATE setting SET  currentdate =@currentdate";


            SqlCeCommand cmd = new SqlCeCommand(query, con);


            cmd.Parameters.AddWithValue("@currentdate", currentdate);

            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();



        }
        /// <summary>
        /// Stores the company name, phone and address in setting. It inserts the first row when the
        /// table is empty and updates otherwise, so this path never adds a second settings row.
        /// </summary>
        public void regorupdcompname(string compname, string compphone,string compaddress)
        {


            String query;
            bool needtobeinserted = false;

            DataSet dslist = new DataSet();
            // Only the number of rows matters here; the compname values read are not used.
            string retrquery = "SELECT   compname FROM  setting";

            adaptor.SelectCommand = new SqlCeCommand(retrquery, con);
            con.Open();
            adaptor.Fill(dslist);
            adaptor.SelectCommand.Dispose();

            con.Close();



            // No row yet means the insert branch, which also seeds pss with 0 so that settpass and
            // retrievecompname find a value to work with.
            if (dslist.Tables[0].Rows.Count < 1)
                needtobeinserted = true;

            if (needtobeinserted)
                query = "INSERT INTO setting  (compname,pss,compphone,compaddress) VALUES  (@compname,0,@compphone,@compaddress)";
            else
                query = "UPDATE  setting SET   compname =@compname,compphone=@compphone,compaddress=@compaddress";



            SqlCeCommand cmd = new SqlCeCommand(query, con);

            cmd.Parameters.AddWithValue("@compname", compname);
            cmd.Parameters.AddWithValue("@compphone", compphone);
            cmd.Parameters.AddWithValue("@compaddress", compaddress);

            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

        }


        /// <summary>
        /// Returns the settings columns, pss included, in one table; the table has no rows when
        /// setting is empty.
        /// </summary>
        public DataSet retrievecompname()
        {
            DataSet cmpname = new DataSet();
            string retrquery = "SELECT   compname,compphone,compaddress,pss FROM  setting";

            adaptor.SelectCommand = new SqlCeCommand(retrquery, con);
            con.Open();
            adaptor.Fill(cmpname);
            adaptor.SelectCommand.Dispose();

            con.Close();

            return cmpname;
        }
        /// <summary>
        /// Creates the deletednum table that holds freed numbers with their kind flag. Running the
        /// statement when deletednum already exists makes the engine throw.
        /// </summary>
        public void createtable(string tablename)
        {
            string query ="CREATE TABLE deletednum(deletedid bigint,iswork bit);";


            SqlCeCommand cmd = new SqlCeCommand(query, con);

            
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

        }



        /// <summary>
        /// Takes a freed number out of the reuse list once it has been given to a new job. The
        /// new job's description, stored just before, stays (deleteworkbyid removed the old one).
        /// </summary>
        private void removefromdeletednums(long id,bool iswork)
        {
            // Both the number and the kind flag must match, so a freed number stored with the
            // other flag stays in the list.
            string query = "DELETE FROM deletednum WHERE (deletedid =@id AND iswork=@iswork)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);

            cmd.Parameters.AddWithValue("@id", id);
            cmd.Parameters.AddWithValue("@iswork", iswork);


            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

        }

        /// <summary>
        /// Returns every freed number of one kind with all columns of deletednum; this is the list
        /// that removefromdeletednums shrinks and addtodeleteds grows.
        /// </summary>
        public System.Data.DataSet loaddeletedinvnums(bool iswork)
        {

            string query = "SELECT *  FROM [deletednum] WHERE iswork=@iswork ";

            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@iswork", iswork);
            DataSet ds = new DataSet();
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }

        /// <summary>
        /// Adds a freed number to the reuse list. Nothing checks for an existing row, so freeing
        /// the same number twice stores it twice.
        /// </summary>
        private void addtodeleteds(long id, bool iswork)
        {

            string query = "INSERT INTO [deletednum]  (deletedid,iswork) VALUES (@deletedid,@iswork)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@deletedid", id);
            cmd.Parameters.AddWithValue("@iswork", iswork);


            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

        }
        /// <summary>
        /// Finds customers whose name and family both start with the given text. A % is appended to
        /// each value, so an empty string matches every non-NULL value. The columns come back under
        /// display headers.
        /// </summary>
        public DataSet findcustomerbynameandfamily(string name, string family)
        {

            DataSet ds = new DataSet();
            string query = "SELECT name as نام, family as [نام خانوادگی], id as [شماره مشتری] , address as آدرس  FROM  customers  WHERE (name LIKE @name) AND (family LIKE @family)";

            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@name", name + "%");
            adaptor.SelectCommand.Parameters.AddWithValue("@family", family + "%");
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }
        /// <summary>
        /// Lists cranes whose deleted flag is false. deletecrane only sets that flag, so removed
        /// cranes stay in the table but drop out of this list.
        /// </summary>
        internal System.Data.DataSet getcranes()
        {

            string query = "SELECT *  FROM [cranes] WHERE deleted=@del ";

            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@del", false);
            DataSet ds = new DataSet();
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;
        }

        /// <summary>
        /// Soft-deletes a crane by setting its deleted flag. Returns true when a row with this id
        /// was found and false when none matched.
        /// </summary>
        internal bool deletecrane(int id)
        {
            string query = "UPDATE  [cranes] SET [deleted]=@del  WHERE  (id =@id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.Parameters.AddWithValue("@del", true);
            bool ret = false;
            con.Open();
            if (cmd.ExecuteNonQuery() > 0)
                ret = true;
            con.Close();
            return ret;
          
        }
          
      



        /// <summary>
        /// Returns every phone number stored for the customer in one display-headed column; a
        /// customer with no phones gives an empty table.
        /// </summary>
        public DataSet findphonebyid(long customerid)
        {

            DataSet ds = new DataSet();
            string query = "SELECT  numbers as تلفن FROM  phones WHERE (customerid = @id)";

            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@id", customerid);
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }

        /// <summary>
        /// Both dates count inclusively. dto is moved forward one day so that jobs later on the end
        /// day still match. For example, with dto at midnight of day D, the limit becomes midnight
        /// of D+1, which itself no longer matches.
        /// </summary>
        public DataSet findworkbycustomerid(long customerid, DateTime dfrom ,DateTime dto)
        {

            DataSet ds = new DataSet();
            string query = "SELECT id,inthecity as [داخلی],type as [نوع],cranename as [جرثقیل],source as [مبدأ],distination as [مقصد],sdate ,total  as [کل مبلغ] FROM   " + "work WHERE (customerid = @id AND sdate>=@dfrom AND sdate<@dto)";

            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@id", customerid);
            // DateTime is a value type, so widening dto changes only this local copy, not the
            // caller's variable.
            dto = dto.AddDays(1);
            adaptor.SelectCommand.Parameters.AddWithValue("@dfrom", dfrom);
            adaptor.SelectCommand.Parameters.AddWithValue("@dto", dto);

            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }

        /// <summary>
        /// Same columns as the dated overload but with no date limits, so every job of the customer
        /// is returned.
        /// </summary>
        public DataSet findworkbycustomerid(long customerid)
        {

            DataSet ds = new DataSet();
            string query = "SELECT id,inthecity as [داخلی],type as [نوع],cranename as [جرثقیل],source as [مبدأ],distination as [مقصد],sdate ,total  as [کل مبلغ] FROM   " + "work WHERE (customerid = @id)";

            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@id", customerid);

            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }

        /// <summary>
        /// Returns the full stored column set of one job, setcounts included, in the same order
        /// inserttoworks writes them; an unknown id gives an empty table.
        /// </summary>
        public DataSet findworkbyid(long id)
        {

            DataSet ds = new DataSet();
            string query = "SELECT id,customerid,inthecity,type,cranename,craneid,source,distination,sdate,edate,minh,minp,excp,onekp,distanceik,total,isagreeded,setcounts FROM   " + "work WHERE (id = @id)";

            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@id", id);
          
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }
        /// <summary>
        /// Lists all customers with display headers. There is no ORDER BY, so the row order is
        /// whatever the engine returns.
        /// </summary>
        internal DataSet customerslist()
        {
            DataSet ds = new DataSet();
            string query = "SELECT name as[نام],family as [نام خانوادگی],id as[شماره مشتری],address as [آدرس] FROM  customers";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();

            con.Close();
            return ds;
        

        }

        /// <summary>
        /// Lists only customers whose debt is above zero; a debt that pay brings to zero or below
        /// drops the customer from this list.
        /// </summary>
        public DataSet finddebts()
        {
            DataSet ds = new DataSet();
            string query = "SELECT  name AS نام, family AS [نام خانوادگی], id AS [شماره مشتری], debt AS بدهی FROM  customers WHERE  (debt > 0)";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;
        }



        /// <summary>
        /// Returns -1 when no customer has this id; otherwise returns the debt read from the first
        /// matching row.
        /// </summary>
        private float findcustomerdebtbyid(long id)//finds debt of the customer in customers table.
        {
            float debt;
           
            DataSet ds = new DataSet();
            string query = "SELECT   debt FROM  customers WHERE  (id =@id)";// debt column should be the name of  customer existing debt column in SQL CE table
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@id", id);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();
 
            con.Close();
            if (ds.Tables[0].Rows.Count < 1)
                return -1;

            else
            {

                // The value passes through text and float.Parse, both using the current culture. A
                // NULL debt becomes an empty string, which makes Parse throw a FormatException.
                debt = float.Parse(ds.Tables[0].Rows[0][0].ToString());
                return debt;
            }

        }
        /// <summary>
        /// Returns all columns of one customer; the table has no rows when the id is unknown.
        /// </summary>
        public DataSet findcustomerbyid(long id)
        {
            DataSet ds = new DataSet();
            string query = "SELECT   * FROM  customers WHERE  (id =@id)";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@id", id);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();
            con.Close();
            return ds;

        }


        /// <summary>
        /// Lists notes that are not marked deleted, newest date first. updatenotebyid resets the
        /// date to now, so an edited note moves to the top.
        /// </summary>
        public DataSet findnotes()
        {
            DataSet ds = new DataSet();
            string query = "SELECT  id, caption, note FROM notes WHERE   (deleted = 0) ORDER BY date DESC";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
          
            con.Close();
            return ds;

        }

        /// <summary>
        /// Fetches a note by id whatever its deleted flag, so it also serves notes listed by
        /// finddeletednotes.
        /// </summary>
        public DataSet findnotebyid(int id)
        {
            DataSet ds = new DataSet();
            string query = "SELECT  id, caption, note FROM notes WHERE   (id = @id) ";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@id", id);
            con.Open();
            adaptor.Fill(ds);

            con.Close();
            return ds;

        }
        /// <summary>
        /// Counterpart of findnotes for soft-deleted notes, also ordered newest first.
        /// </summary>
        public DataSet finddeletednotes()
        {
            DataSet ds = new DataSet();
            string query = "SELECT  id, caption, note FROM notes WHERE   (deleted = 1) ORDER BY date DESC";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);

            con.Close();
            return ds;

        }



        /// <summary>
        /// Adds a customer with zero debt, then its first phone, then records the id as the latest
        /// customer number. The three steps are separate commands, each committed before the next
        /// one starts.
        /// </summary>
        public void customerregister(string name, string family, string adress, string phone, long id)
        {
            string query = "INSERT INTO customers  (name, family, debt, address, id) VALUES   (@name,@family,0,@adress,@customerid)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@name", name);
            cmd.Parameters.AddWithValue("@family", family);
            cmd.Parameters.AddWithValue("@customerid", id);
            cmd.Parameters.AddWithValue("@adress", adress);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

            // addphone and updatecustomern open the connection themselves, which is why they come
            // after the Close above.
            addphone(id, phone);
            updatecustomern(id);
           
       
        }

        /// <summary>
        /// Returns the affected row count from the insert, which is 1 when the phone was stored.
        /// The same number can be stored more than once for one customer.
        /// </summary>
        public int addphone(long customerid, string phone)
        {
            int result;

            string query = "INSERT INTO phones   (customerid, numbers) VALUES (@customerid,@phone)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@customerid", customerid);
            cmd.Parameters.AddWithValue("@phone", phone);
            con.Open();
            result = cmd.ExecuteNonQuery();
            con.Close();
            return result;
        }



        /// <summary>
        /// Reads the customer counter from the first row of numbers. When numbers has no row, it
        /// creates the row with its starting counters and returns 0.
        /// </summary>
        public long customern()
        {
            DataSet ds = new DataSet();
            string query = "SELECT   customer FROM  numbers";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();

            con.Close();
            if (ds.Tables[0].Rows.Count < 1)
            {
                // Seeds all five counters at once, so the other counter readers find this row on
                // their next call. It opens the connection itself, so it runs after Close.
                insertrowtonumbers();
                return 0;
            }
            else
                return long.Parse(ds.Tables[0].Rows[0][0].ToString());









        }


        /// <summary>
        /// Clears all jobs in three steps: their descriptions, the job entries of the reuse list,
        /// then the job rows themselves. The works counter in numbers is left as it was.
        /// </summary>
        public void deleteallworks()
        {
            string query = "DELETE FROM work WHERE (work.id >0)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            // These helpers open and close the connection themselves, so they run before the
            // con.Open below.
            removealldiscription();
            removedeletednums();



            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();
        }
        /// <summary>
        /// Soft delete. The note keeps its row and shows up in finddeletednotes.
        /// </summary>
        public void deletenotebyid(int id)
        {
            // A missing id updates no row and raises no error.
            string query = "UPDATE notes SET deleted = 1 WHERE  (notes.id =@id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);

            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();
        }

        /// <summary>
        /// Deletes one payment row. The customer's debt stored in customers is not changed by this
        /// method.
        /// </summary>
        public void deletepaybypayid(long id)
        {
            string query = "DELETE FROM payed WHERE  (id =@id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);

            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();
        }


        /// <summary>
        /// Deletes a phone by customer and exact number; when the same number was stored twice for
        /// that customer, both rows go.
        /// </summary>
        public void deletephonebyid(string phone, long customerid)
        {
            string query = "DELETE FROM phones WHERE  (phones.customerid = @customerid) AND (phones.numbers =@number)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@customerid", customerid);
            cmd.Parameters.AddWithValue("@number", phone);
            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();


        }



        /// <summary>
        /// Deletes a job and frees its number for reuse by inserttoworks with invnumfrrem set. The
        /// description is removed too.
        /// </summary>
        public void deleteworkbyid(long id)
        {
            // The description removal and the reuse-list insert each commit on their own before
            // the job row is deleted.
            string query = "DELETE FROM work WHERE (work.id =@id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);
            removewdiscription(id);
            this.addtodeleteds(id,true);//add id to deleteds for future restors.



            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();


        }  

        /// <summary>
        /// Removes only the customer row; phones, jobs and payments that carry this customer id
        /// stay in their tables.
        /// </summary>
        public void deletecustomerbyid(long id)
        {
            string query = "DELETE FROM customers WHERE  (customers.id =@id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);


            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();

        }


        /// <summary>
        /// Reads the job counter. When numbers has no row yet, the row is created with works at
        /// 1000, but this call still returns 0; the next call reads 1000.
        /// </summary>
        public long worksn()
        {
            DataSet ds = new DataSet();
            string query = "SELECT   works FROM  numbers";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();

            con.Close();
            if (ds.Tables[0].Rows.Count < 1)
            {
                insertrowtonumbers();
                return 0;
            }
            else
                return long.Parse(ds.Tables[0].Rows[0][0].ToString());



        }
        /// <summary>
        /// Reads the payment counter; registerpay adds one to it for each new payment and writes
        /// the sum back.
        /// </summary>
        public long payn()
        {
            DataSet ds = new DataSet();
            string query = "SELECT   payedn FROM  numbers";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();

            con.Close();
            if (ds.Tables[0].Rows.Count < 1)
            {
                insertrowtonumbers();
                return 0;
            }
            else
                return long.Parse(ds.Tables[0].Rows[0][0].ToString());



        }
        /// <summary>
        /// Reads the note counter as an int; a missing numbers row is handled as in customern.
        /// </summary>
        public int noten()
        {
            DataSet ds = new DataSet();
            string query = "SELECT  notesn FROM  numbers";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();

            con.Close();
            if (ds.Tables[0].Rows.Count < 1)
            {
                insertrowtonumbers();
                return 0;
            }
            else
                return int.Parse(ds.Tables[0].Rows[0][0].ToString());



        }
        /// <summary>
        /// Reads the crane counter as an int; registercrane adds one and writes the sum back
        /// through updatecranesn.
        /// </summary>
        public int cranesn()
        {
            DataSet ds = new DataSet();
            string query = "SELECT  cranesn FROM  numbers";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();

            con.Close();
            if (ds.Tables[0].Rows.Count < 1)
            {
                insertrowtonumbers();
                return 0;
            }
            else
                return int.Parse(ds.Tables[0].Rows[0][0].ToString());



        }

        /// <summary>
        /// Creates the counter row with customers, payments, notes and cranes at 0 and jobs at
        /// 1000. The readers call it only after finding no row, which keeps numbers at one row on
        /// these paths.
        /// </summary>
        void insertrowtonumbers()
        {
            string query = "INSERT INTO numbers  (customer,works,payedn,notesn,cranesn) VALUES  (0,1000,0,0,0)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);

            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();


        }
        /// <summary>
        /// Sets the works counter. The UPDATE has no WHERE, so it writes every row of numbers,
        /// while the readers use only the first one. inserttoworks calls this with the id of a
        /// newly numbered job.
        /// </summary>
        public void updateworkn(long number)
        {
            string query = "UPDATE numbers SET  works =@number";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@number", number);
            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();

        }

        /// <summary>
        /// Same pattern as updateworkn, for the crane counter.
        /// </summary>
        private void updatecranesn(long number)
        {
            string query = "UPDATE numbers SET  cranesn =@number";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@number", number);
            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();

        }
        /// <summary>
        /// Same pattern as updateworkn, for the customer counter; customerregister calls it with
        /// the new customer's id.
        /// </summary>
        private void updatecustomern(long number)
        {
            string query = "UPDATE numbers SET  customer =@number";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@number", number);
            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();

        }
        /// <summary>
        /// Same pattern as updateworkn, for the payment counter; registerpay calls it before
        /// inserting the payment.
        /// </summary>
        private void updatepayn(long number)
        {
            string query = "UPDATE numbers SET  payedn =@number";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@number", number);
            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();

        }
        /// <summary>
        /// Same pattern as updateworkn, for the note counter; inserttonotes calls it after the
        /// insert.
        /// </summary>
        private void updatenoten(long number)
        {
            string query = "UPDATE numbers SET  notesn =@number";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@number", number);
            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();

        }

        /// <summary>
        /// Edits a note and also clears its deleted flag, so saving a note taken from the deleted
        /// list restores it. The date is reset to now.
        /// </summary>
        public void updatenotebyid(int id, string caption, string note)
        {
            string query = "UPDATE notes SET   caption =@caption, note =@note, deleted = 0, date =@date WHERE  (notes.id = @id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.Parameters.AddWithValue("@caption", caption);
            cmd.Parameters.AddWithValue("@note", note);
            cmd.Parameters.AddWithValue("@date", DateTime.Now);
            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();


        }

        /// <summary>
        /// Updates a job's description, or inserts one when the job has no description row yet, so
        /// callers need not know which case applies.
        /// </summary>
        private void updatediscription(long workid, string discription)
        {
            string inst = "INSERT INTO [wdiscriptions]  (workid,discription) VALUES (@workid ,@discription)";
            string query = "UPDATE wdiscriptions SET discription=@discription WHERE (workid=@workid)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);

            cmd.Parameters.AddWithValue("@workid", workid);
            cmd.Parameters.AddWithValue("@discription", discription);
            //if update is not doen i should se it as an INSERT statement;

            con.Open();
            // Zero affected rows means the job has no description row. The same command object and
            // its bound parameters are then reused with the INSERT text.
            if (cmd.ExecuteNonQuery() < 1)
            {
                // The connection is closed and reopened around the text change, and both paths end
                // at the final Close.
                con.Close();
                cmd.CommandText = inst;

                con.Open();
              
                cmd.ExecuteNonQuery();

            }

            


            con.Close();
        }
        /// <summary>
        /// Plain insert of a description row, with no check for an existing row of the same job.
        /// </summary>
        private void inserttodiscriptions(long workid, string discription)
        {
            string inst = "INSERT INTO [wdiscriptions]  (workid,discription) VALUES (@workid,@discription)";

            SqlCeCommand cmd = new SqlCeCommand(inst, con);

            cmd.Parameters.AddWithValue("@workid", workid);
            cmd.Parameters.AddWithValue("@discription", discription);

            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Stores a new job. A non-empty description is written first, then the job row, then the
        /// number bookkeeping: a reused number is dropped from the reuse list, and any other id
        /// becomes the stored works counter.
        /// </summary>
        public void inserttoworks(long id, long customerid, bool inthecity, string type,
                                                           string cranename, int craneid, string source,
                                                             string distination, DateTime sdate, DateTime edate, int minh,
                                                                 int minp, int excp, int onekp, int distanceik, long total, 
                                                                      bool isagreeded,string discription,bool invnumfrrem,int setcounts)
        {

            string query = "INSERT INTO work  (id ,customerid,inthecity,type,cranename,craneid,source,distination" +
                                           " ,sdate,edate,minh,minp,excp,onekp,distanceik,total,isagreeded,setcounts) " +
                                            "VALUES(@id ,@customerid,@inthecity,@type,@cranename,@craneid,@source,@distination ,@sdate,@edate,@minh,@minp,@excp,@onekp,@distanceik,@total,@isagreeded,@setcounts)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);

            cmd.Parameters.AddWithValue("@id", id);
            cmd.Parameters.AddWithValue("@customerid", customerid);
            cmd.Parameters.AddWithValue("@inthecity", inthecity);
            cmd.Parameters.AddWithValue("@type", type);
            cmd.Parameters.AddWithValue("@cranename", cranename);

            cmd.Parameters.AddWithValue("@craneid", craneid);
            cmd.Parameters.AddWithValue("@source", source);
            cmd.Parameters.AddWithValue("@distination", distination);
            cmd.Parameters.AddWithValue("@sdate", sdate);
            cmd.Parameters.AddWithValue("@edate", edate);

            cmd.Parameters.AddWithValue("@minh", minh);
            cmd.Parameters.AddWithValue("@minp", minp);
            cmd.Parameters.AddWithValue("@excp", excp);
            cmd.Parameters.AddWithValue("@onekp", onekp);
            cmd.Parameters.AddWithValue("@distanceik", distanceik);
            cmd.Parameters.AddWithValue("@total", total);
            cmd.Parameters.AddWithValue("@isagreeded", isagreeded);
            cmd.Parameters.AddWithValue("@setcounts", setcounts);
            // A null or empty description creates no row, so finddiscription returns an empty
            // table for such a job.
            if (!string.IsNullOrEmpty(discription))
                this.inserttodiscriptions(id, discription);





            con.Open();
            // The finally block closes the connection even when the insert throws. The exception
            // then skips the bookkeeping below, so no number is marked as used.
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
            // invnumfrrem tells whether id came from the reuse list. Example: reusing freed number
            // 7 removes 7 from deletednum and leaves the works counter alone, while a new id of
            // 1005 sets the counter to 1005.
            if (invnumfrrem)
                this.removefromdeletednums(id, true);
            else
                updateworkn(id);
        }

        /// <summary>
        /// Records one expense with its type, amount and date; expendituresbetweendates reads these
        /// rows back by date range.
        /// </summary>
        public void inserttoexpenditures(string type, DateTime date, float amount)
        {

            string query = "INSERT INTO expenditure  (type, amount, date) VALUES  (@type,@amount,@date)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);

            cmd.Parameters.AddWithValue("@type", type);
            cmd.Parameters.AddWithValue("@amount", amount);
            cmd.Parameters.AddWithValue("@date", date);


            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();


        }


        /// <summary>
        /// Inserts a note under the given id, not deleted and dated now, then records the id as the
        /// latest note number.
        /// </summary>
        public void inserttonotes(int id, string caption,  string note)
        {

            string query = "INSERT INTO notes (id,caption, note, deleted, date) VALUES (@id,@caption,@note, 0,@date)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.Parameters.AddWithValue("@caption", caption);

            cmd.Parameters.AddWithValue("@note", note);
            cmd.Parameters.AddWithValue("@date", DateTime.Now);


            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();

            updatenoten(id);
        }

        /// <summary>
        /// The end is widened by a day and compared strictly. For a range from day A to day B, rows
        /// from midnight of A up to, not including, midnight of B+1 match.
        /// </summary>
        public DataSet worksbetweendates(DateTime fromdate, DateTime todate)
        {
            DataSet ds = new DataSet();
            todate = todate.AddDays(1);
            // Because of the inner join, only jobs whose customerid matches an existing customer
            // appear in the result.
            string query = "SELECT work.minutes, work.id, work.customerid, customers.name, customers.family, "
                         + "work.date, work.type , work.houramont, work.price, work.total FROM  work INNER JOIN customers "
                         + "ON work.customerid = customers.id WHERE(work.date >=@fromdate )AND"
                         + "( work.date<@todate )";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@fromdate", fromdate);
            adaptor.SelectCommand.Parameters.AddWithValue("@todate", todate);
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }

        /// <summary>
        /// This uses the same range as worksbetweendates.
        /// </summary>
        public DataSet expendituresbetweendates(DateTime fromdate, DateTime todate)
        {
            DataSet ds = new DataSet();
            todate = todate.AddDays(1);
            string query = "SELECT   type, amount, date FROM   expenditure WHERE (date >=@fromdate) AND "
                         + " (date<@todate )";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@fromdate", fromdate);
            adaptor.SelectCommand.Parameters.AddWithValue("@todate", todate);
            con.Open();
            adaptor.Fill(ds);
            con.Close();
            return ds;

        }
        /// <summary>
        /// Subtracts a payment from the customer's debt, stores the new debt, then records the
        /// payment. Example: a debt of 500 and a payment of 200 store and return 300. When the debt
        /// update does not change exactly one row, -1.020202f is returned and no payment row is
        /// written.
        /// </summary>
        public float pay(long customerid, float payamount, DateTime date, string discription)
        {
            // An unknown customer gives -1 here. The update below then matches no row, so the
            // method returns the -1.020202f marker.
            float currentcusdebt = findcustomerdebtbyid(customerid);
            currentcusdebt -= payamount;
            if(!registercustomerdebtbyid(currentcusdebt, customerid))
                return -1.020202f;
           
            registerpay(payamount, customerid, date, discription);
            return currentcusdebt;
        }



        /// <summary>
        /// Sets a customer's debt and reports true only when exactly one row changed; an unknown id
        /// gives false.
        /// </summary>
        public bool registercustomerdebtbyid(float debt, long id)
        {
            string query = "UPDATE     customers    SET    debt =@debt WHERE  (customers.id = @id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.Parameters.AddWithValue("@debt", debt);


            con.Open();


           
                if (cmd.ExecuteNonQuery() != 1)
                {
                    con.Close();
                    return false;
                }
                else
                {
                    con.Close();

                    return true;
                }
            
        }






        private void registerpay(float payamount, long customerid, DateTime date, string discription)
        {
            // Inserts a payment row under the next payment number. Example: with payn at 7, the
            // payment gets id 8 and the counter is set to 8 before the insert runs.
            string  query = "INSERT INTO payed  (customerid, amount, date, discription,id) VALUES  (@customerid,@payamoun,@date,@discription,@id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@payamoun", payamount);
            cmd.Parameters.AddWithValue("@customerid", customerid);
            cmd.Parameters.AddWithValue("@date", date);
            cmd.Parameters.AddWithValue("@discription", discription);

            
          // payn and updatepayn open the shared connection themselves, so they run before con.Open.
          long paysn=payn()+1 ;
          cmd.Parameters.AddWithValue("@id",paysn );

          this.updatepayn(paysn);

                con.Open();
          
                cmd.ExecuteNonQuery();
         
                con.Close();
            
        }




        /// <summary>
        /// Adds a crane under the next crane number and returns whether the row was inserted.
        /// Example: with cranesn at 3, the new crane gets id 4 and starts with its deleted flag
        /// false.
        /// </summary>
        public bool registercrane(string cranetype, int minhintc, float minpintc, float excpintc,
            int minhotc, float minpotc, float excpotc, float pperk)
        {
            int newcranesn = cranesn();
            newcranesn ++;
            string query = "INSERT INTO [cranes] ([Id] ,[cranetype] ,[minhintc] ," +
                "[minpintc] ,[excpintc],[minhotc],[minpotc],[excpotc],[pfperk],[deleted]) " +
                "VALUES (@id , @cranetype,@minhintc, @minpintc, " +
                "@excpintc, @minhotc, @minpotc, @excpotc, @pfperk, @deleted)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", newcranesn);
            cmd.Parameters.AddWithValue("@cranetype", cranetype);
            cmd.Parameters.AddWithValue("@minhintc", minhintc);
            cmd.Parameters.AddWithValue("@minpintc", minpintc);
            cmd.Parameters.AddWithValue("@excpintc", excpintc);
            cmd.Parameters.AddWithValue("@minhotc", minhotc);
            cmd.Parameters.AddWithValue("@minpotc", minpotc);
            cmd.Parameters.AddWithValue("@excpotc", excpotc);
            cmd.Parameters.AddWithValue("@pfperk", pperk);
            cmd.Parameters.AddWithValue("@deleted", false);
           
            con.Open();
            int result = cmd.ExecuteNonQuery();
            con.Close();
            // The counter is written after the insert, and only when the insert returned without
            // throwing.
            this.updatecranesn(newcranesn);
            if (result > 0)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Returns the description rows of one job; an empty table means none was stored.
        /// </summary>
        internal System.Data.DataSet finddiscription(long workid)
        {
            DataSet ds = new DataSet();
            string query = "SELECT  discription FROM wdiscriptions  WHERE   (workid = @workid) ";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@workid", workid);
            con.Open();
            adaptor.Fill(ds);

            con.Close();
            return ds;
        }

        /// <summary>
        /// Rewrites a crane's type and prices by id and returns true when a row matched. The
        /// deleted flag is not in the SET list, so a soft-deleted crane stays deleted.
        /// </summary>
        public bool updatecrane(string cranetype, int minhintc, float minpintc, float excpintc, 
            int minhotc, float minpotc, float excpotc, float pperk,int id)
        {
            string query = "UPDATE [cranes]   SET [cranetype]= @cranetype,[minhintc]=@minhintc ," +
                "[minpintc]=@minpintc,[excpintc]=@excpintc,[minhotc]=@minhotc,[minpotc]=@minpotc," +
                "[excpotc]=@excpotc,[pfperk]=@pfperk WHERE (id=@id)";
           
          
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id",id);
            cmd.Parameters.AddWithValue("@cranetype", cranetype);
            cmd.Parameters.AddWithValue("@minhintc", minhintc);
            cmd.Parameters.AddWithValue("@minpintc", minpintc);
            cmd.Parameters.AddWithValue("@excpintc", excpintc);
            cmd.Parameters.AddWithValue("@minhotc", minhotc);
            cmd.Parameters.AddWithValue("@minpotc", minpotc);
            cmd.Parameters.AddWithValue("@excpotc", excpotc);
            cmd.Parameters.AddWithValue("@pfperk", pperk);
            cmd.Parameters.AddWithValue("@deleted", false);

            con.Open();
            int result = cmd.ExecuteNonQuery();
          
            con.Close();
            if (result > 0)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Lists a customer's payments with display headers, plus the raw id column, which is the
        /// key deletepaybypayid takes.
        /// </summary>
        public DataSet payedbycustomerid(long customerid)
        {
            DataSet ds = new DataSet();
            string query = "SELECT amount as [مقدار پرداخت شده], date as تاریخ, discription as توضیحات, id FROM  payed WHERE   (customerid = @customerid)";
            adaptor.SelectCommand = new SqlCeCommand(query, con);
            adaptor.SelectCommand.Parameters.AddWithValue("@customerid", customerid);
            con.Open();
            adaptor.Fill(ds);
            adaptor.SelectCommand.Dispose();
          
            con.Close();
            return ds;

        }

        /// <summary>
        /// Changes a customer's name, family and address and returns the affected row count, 0 for
        /// an unknown id. Debt and phones are not touched.
        /// </summary>
        public int customerchange(string name, string family, string adress, long id)
        {
            int result;

            string query = "UPDATE  customers SET name =@name, family =@family, address =@adress WHERE   (customers.id =@customerid )";

          
            SqlCeCommand cmd = new SqlCeCommand(query, con);
        
            cmd.Parameters.AddWithValue("@name", name);
            cmd.Parameters.AddWithValue("@family", family);
            cmd.Parameters.AddWithValue("@customerid", id);
            cmd.Parameters.AddWithValue("@adress", adress);
            con.Open();
            result = cmd.ExecuteNonQuery();
            con.Close();

            return result;

        }


        /// <summary>
        /// Rewrites a job's fields by id after first bringing its description in line: an empty
        /// description deletes the stored one, and any other text updates or creates it.
        /// </summary>
        public void updatework( long id, long customerid, bool inthecity, string type,
                                                           string cranename, int craneid, string source,
                                                             string distination, DateTime sdate, DateTime edate, int minh,
                                                                 int minp, int excp, int onekp, int distanceik, long total,
                                                                      bool isagreeded,float previoustotal,string discription)
        {
            string query = "UPDATE  work SET inthecity =@inthecity,type =@type,cranename =@cranename,craneid =@craneid,source =@source,distination =@distination,sdate =@sdate,edate =@edate,minh =@minh,minp =@minp,excp =@excp,onekp =@onekp,distanceik =@distanceik,total =@total,isagreeded =@isagreeded WHERE  (work.id =@id)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@id", id);
            
            cmd.Parameters.AddWithValue("@inthecity", inthecity);
            cmd.Parameters.AddWithValue("@type", type);
            cmd.Parameters.AddWithValue("@cranename", cranename);

            cmd.Parameters.AddWithValue("@craneid", craneid);
            cmd.Parameters.AddWithValue("@source", source);
            cmd.Parameters.AddWithValue("@distination", distination);
            cmd.Parameters.AddWithValue("@sdate", sdate);
            cmd.Parameters.AddWithValue("@edate", edate);

            cmd.Parameters.AddWithValue("@minh", minh);
            cmd.Parameters.AddWithValue("@minp", minp);
            cmd.Parameters.AddWithValue("@excp", excp);
            cmd.Parameters.AddWithValue("@onekp", onekp);
            cmd.Parameters.AddWithValue("@distanceik", distanceik);
            cmd.Parameters.AddWithValue("@total", total);
            cmd.Parameters.AddWithValue("@isagreeded", isagreeded);
            // The description helpers open the connection themselves, so they run before the
            // con.Open below.
            if (string.IsNullOrEmpty(discription))
                this.removewdiscription(id);
            else
                this.updatediscription(id, discription);
           
            con.Open();
            
            cmd.ExecuteNonQuery();
            
            con.Close();



        }

        /// <summary>
        /// Deletes the description rows of one job; when none exist, nothing changes and no error
        /// is raised.
        /// </summary>
        private void removewdiscription(long workid)
        {
            string query = "DELETE FROM wdiscriptions WHERE  (workid =@workid)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);
            cmd.Parameters.AddWithValue("@workid", workid);

            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();
        }

        /// <summary>
        /// Deletes descriptions of jobs with positive ids; rows whose workid is 0 or below stay.
        /// </summary>
        private void removealldiscription()
        {
            string query = "DELETE FROM wdiscriptions WHERE  (workid >0)";
            SqlCeCommand cmd = new SqlCeCommand(query, con);


            con.Open();

            cmd.ExecuteNonQuery();

            con.Close();
        }
        




    }
}
