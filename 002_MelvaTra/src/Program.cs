/*
 * Reads one command-line word and carries out a matching power or session action on the local
 * Windows machine. Shutdown and restart go through WMI: a query finds the primary operating
 * system's name, that name builds an object path, and the Shutdown or Reboot method is invoked on
 * it with privileges enabled. Screensaver and monitor-off send a system-command message to the
 * desktop window, and lock calls the user32 function directly. Any other word, or an argument
 * count other than one, does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Management;

namespace MelvaTra
{
    class Program
    {
        [DllImport("user32.dll")]
        public static extern void LockWorkStation();

        [DllImport("user32.dll")]
        public static extern int GetDesktopWindow();
        [DllImport("user32.dll")]
        public static extern int SendMessage(int hWnd, int msg, int wParam, int lParam);
        /// <summary>
        /// These are the Win32 system-command message and its codes; wParam picks the command, and
        /// for monitor power lParam 2 asks for power off.
        /// </summary>
        private const int WM_SYSCOMMAND = 0x0112;
        private const int SC_SCREENSAVE = 0xF140;
        private const int SC_MONITORPOWER = 0xF170;
        private const short SC_MONITORPOWER_OFF = 0x0002;

        static void Main(string[] args)
        {
            // Exactly one argument is accepted, and each branch lowercases it, so matching ignores
            // case.
            if (args.Length == 1)
            {
                /***********Shutdown Computer*************************/
                if (args[0].ToLower() == "shutdown")
                {
                    string PCName = null;

                    ManagementObjectSearcher mosSearcher = new ManagementObjectSearcher("root/cimv2", "select * from Win32_OperatingSystem where primary=true");
                    ManagementObjectCollection moCollection = mosSearcher.Get();
                    // If the query returns several rows, the last name read is the one used.
                    foreach (ManagementObject objMO in moCollection)
                    {
                        PCName = objMO.Properties["Name"].Value.ToString();
                    }

                    // The path keys Win32_OperatingSystem by its Name, binding the instance found
                    // above as an object whose methods can be invoked.
                    ManagementObject objManagementObject = new ManagementObject("Win32_OperatingSystem.Name='" + PCName + "'");
                    try
                    {
                        ManagementBaseObject outPar = null;
                        // WMI passes the shutdown privilege that Shutdown and Reboot need only
                        // when privileges are enabled on the scope.
                        objManagementObject.Scope.Options.EnablePrivileges = true;
                        outPar = objManagementObject.InvokeMethod("Shutdown", null, null);
                        // WMI reports the method's outcome as an unsigned return value, with zero
                        // meaning success.
                        uint retVal = (uint)(outPar.Properties["ReturnValue"].Value);
                    }
                    finally
                    {
                        if (objManagementObject != null)
                        { objManagementObject.Dispose(); }
                    }
                }
                /*******************Restart Computer******************/   
                else if (args[0].ToLower() == "restart")
                {
                    string PCName = null;
                    ManagementObjectSearcher mosSearcher = new ManagementObjectSearcher("root/cimv2", "select * from Win32_OperatingSystem where primary=true");
                    ManagementObjectCollection moCollection = mosSearcher.Get();
                    foreach (ManagementObject objMO in moCollection)
                    {
                        PCName = objMO.Properties["Name"].Value.ToString();
                    }
                    // This repeats the shutdown lookup; only the invoked method name differs.
                    ManagementObject objManagementObject = new ManagementObject("Win32_OperatingSystem.Name='" + PCName + "'");
                    try
                    {
                        ManagementBaseObject outPar = null;
                        objManagementObject.Scope.Options.EnablePrivileges = true;  
                        outPar = objManagementObject.InvokeMethod("Reboot", null, null);
                        uint retVal = (uint)(outPar.Properties["ReturnValue"].Value);
                    }
                    finally
                    { 
                        if (objManagementObject != null)
                        { objManagementObject.Dispose(); }
                    }
                }      
                
                else if (args[0].ToLower() == "screensaver")
                {
                    // SendMessage is synchronous, so this returns once the desktop window has
                    // handled the command.
                    SendMessage(GetDesktopWindow(), WM_SYSCOMMAND, SC_SCREENSAVE, 0);
                }

                else if (args[0].ToLower() == "turnoffmonitor")
                {
                    Process notepadProcess = new Process();
                    notepadProcess.StartInfo.FileName = "notepad.exe";
                    notepadProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    // A hidden Notepad process runs only while the monitor-off message is sent; it
                    // is killed right after, and Close then releases its handle.
                    notepadProcess.Start();
                    SendMessage(GetDesktopWindow(), WM_SYSCOMMAND, SC_MONITORPOWER, SC_MONITORPOWER_OFF);
                    notepadProcess.Kill();
                    notepadProcess.Close();
                }

                else if (args[0].ToLower() == "lockcomputer")
                {
                    LockWorkStation();
                }

            }
        }
    }
}
