/*
 * Derives a numeric licence code from hardware serial numbers and tracks a 22-day trial or a
 * permanent activation in the current user's registry. checklicence reads or seeds two marker
 * values and a trial start date, and checklicence and active both set the shared static flag
 * isactived. licenscod computes the code once per process: getserial tries several WMI serial
 * sources in turn, and converttolong turns the chosen string into a number of at least nine
 * digits.
 */
using System;
using Microsoft.Win32;
using System.Management;
using System.Windows.Forms;
namespace crane
{
    class licensing
    {
        /// <summary>
        /// Holds -1 until licenscod first computes the code, then caches the result.
        /// </summary>
        static long liccode = -1;
       public static bool checklicence()
        {
            int i;
            int j;
            int d;
            int m;
            int y;
            // The casts further down assume these values were stored as integers.
            object o1 = registrykey.GetValue("craba1");
            object o2 = registrykey.GetValue("craba2");
            object o5 = registrykey.GetValue("dyd",DateTime.Now.Year);
            object o6 = registrykey.GetValue("dmd", DateTime.Now.Month);
            object o7 = registrykey.GetValue("ddd", DateTime.Now.Day);
            // A missing first marker means a first run, so the trial markers 13/17 and today's
            // date are written. The year is stored minus 2557 and restored by adding 2557.
            if (o1 == null)
            {
                i = 13 ;
                j = 17;
                registrykey.SetValue("craba1", 13);
                registrykey.SetValue("craba2", 17);
                y = DateTime.Now.Year;
                m = DateTime.Now.Month ;
                d = DateTime.Now.Day ;
                registrykey.SetValue("dyd", y-2557);
                registrykey.SetValue("dmd", m);
                registrykey.SetValue("ddd", d);

            }
            else
            {
                i = (int)o1 ;
                j = (int)o2 ;
                y = (int)o5 +2557;
                m = (int)o6 ;
                d = (int)o7 ;
            }
            // The trial ends 22 days after the stored start date.
            DateTime d1 = new DateTime(y,m,d);
            d1 = d1.AddDays(22);
            // Parsing the short date string yields today at midnight, so whole dates are compared.
            // Once the trial has ended, both markers are set to zero unless they hold the
            // activation pair 75/85.
            if ((DateTime.Parse(DateTime.Now.ToShortDateString())>d1)&&(i!=75 || j!=85 ))
            {
                i = 0;
                j = 0;
                registrykey.SetValue("craba1", i);
                registrykey.SetValue("craba2", i);
 
            }
            // isactived is static and is never reset here, so once it is true it stays true for
            // the rest of the process.
            if (i == 75 && j == 85) isactived = true;
                if (i == 13 && j == 17) isactived = true;
                if (i == 75 && j == 85) istriel = false;
            return isactived;
        }
        
        public static void  active()
        {
          
                
            registrykey.SetValue("craba1", 75);
            registrykey.SetValue("craba2", 85);
            isactived = true;
  
        }
        /// <summary>
        /// Later calls return the cached value without querying WMI again.
        /// </summary>
        public static long licenscod()
        {
         
         if (liccode != -1) return liccode;
         liccode = converttolong(getserial());
         return liccode;
            
        }
        private static string getHddSerial()
        {
            string myHdd = string.Empty;
            // Takes the drive of the system folder, such as "C:", and follows it from logical disk
            // to partition, physical drive and media. The last serial found wins.
            string mainHdd = Environment.GetFolderPath(Environment.SpecialFolder.System).Substring(0,2); 
            using (ManagementObjectSearcher win32DiskDriveSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk WHERE DeviceID='" + mainHdd + "'"))
            {
                foreach (ManagementObject win32DiskDriveObject in win32DiskDriveSearcher.Get())
                {
                    foreach (ManagementObject win32DiskPartitionObject in win32DiskDriveObject.GetRelated("Win32_DiskPartition"))
                    {
                        foreach (ManagementObject win32LogicalDiskObject in win32DiskPartitionObject.GetRelated("Win32_DiskDrive"))
                        {
                            foreach (ManagementObject win32PhisicalMediaObject in win32LogicalDiskObject.GetRelated("Win32_PhysicalMedia"))
                                myHdd = win32PhisicalMediaObject["SerialNumber"].ToString();
                        }
                    }
                }
            }
           return myHdd;
        }
        private static RegistryKey registrykey = Registry.CurrentUser.CreateSubKey("software\\talbetec");
        public static bool isactived = false;
        public static bool istriel = true ;
        /// <summary>
        /// Each character maps to (code % 10) + 1. For example, "AB" gives 65→6 and 66→7, so "67".
        /// The result is cut to 12 digits.
        /// </summary>
        private static long converttolong(string s)
        {
            s = s.Trim();
            int t;
            string d = "";
            long y;
            for(int i = 0;i<s.Length;i++){
    t =s[i];
    t = t % 10 +1;
     if(i==0 && t==0) t=9;
   d+= t.ToString();
  }
            if(d.Length>12)d = d.Substring(0,12);
    y= long.Parse(d.ToString());
    int j =2;
    // 67 is multiplied by 2, 3, … 10, reaching 243129600, the first value of at least 100000000.
    while(y<100000000L)
    {
        y*=j;
        j++;
    }
    return y;
        }
        static string[] identifier(string wmiClass, string wmiProperty)
        {
            //Return a hardware identifier
            ManagementClass mc = new ManagementClass(wmiClass);
            ManagementObjectCollection moc = mc.GetInstances();
            // A slot stays null when reading its property throws, because i only advances on
            // success.
            string[] o = new string[moc.Count];
            int i =0;
            foreach (ManagementObject mo in moc)
            {
                try
                {
                    if (mo[wmiProperty ] == null)
                    {
                        o[i] = "";

                    }
                    else
                    {
                        o[i] = mo[wmiProperty].ToString();
                       
                }
                i++;
                }
                catch { 
                }
            }
            return o;
        }
        static string  getserial()
        {
            string s = "";
             string[] n = identifier("Win32_BaseBoard", "SerialNumber");
             // The break stops each loop after the first entry, so only the first instance is
             // checked.
             foreach (string s1 in n) { if ((s1 != "" && s1 != null) && s.Length < s1.Length) s = s1; break; }
           if (s == null || s == "")
           {
               n = identifier("Win32_Processor", "UniqueId");
               
               foreach (string s1 in n) { if ((s1 != "" && s1 != null) && s.Length < s1.Length) s = s1; break; }

            }

            if (s == "" || s==null)
            {
                n = identifier("Win32_BIOS", "SerialNumber");
                foreach (string s1 in n) { if ((s1 != "" && s1 != null) && s.Length < s1.Length) s = s1; break; }


            }

            // The sources are tried in order: baseboard, processor, BIOS, system disk, disk drives
            // and physical media, then a fixed string.
            if (s == "" || s == null ) s = getHddSerial() ;

            if (s == "" || s == null)
            {
                n = identifier("Win32_DiskDrive", "SerialNumber");

                foreach (string s1 in n) { if ((s1 != "" && s1 != null) && s.Length < s1.Length) s = s1; break; }
 
            }
            if (s == "" || s == null)
            {
                n = identifier("Win32_PhysicalMedia", "SerialNumber");
                foreach (string s1 in n) { if ((s1 != "" && s1 != null) && s.Length < s1.Length) s = s1; break; }

            }


            if (s == "" || s == null) s = "janedoesample";
           
            return s;

        }
    }
}
