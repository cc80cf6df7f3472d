/*
 * Wraps a COM component, looked up by ProgID, that works with files and folders on the remote
 * client: dialogs, existence checks, copying, directory creation and launching files. Each public
 * method creates a new instance through Create and calls one member by late binding, so no state
 * is kept between calls. Methods whose COM member fills in a string pass ParameterModifier arrays
 * so that the first argument is marshalled by reference and its new value reaches the caller.
 */
using System;
using Microsoft.CSharp.RuntimeBinder;
using PELDAREL.Utils;

namespace PELDAREL.App.Utils
{
    /// <summary>
    /// komponent RDP_ActiveX 
    /// - obsługa po IDispatch ze strony web-aplikacji
    /// </summary>
    public static class RDPClient
    {
        /// <summary>
        /// klasa kontrolki ActiveX CDN Terminal File System Server
        /// </summary>
        private const string progId = "CDN.TerminalFileSystemServer";

        /// <summary>
        /// The ProgID is resolved on every call. If it is not registered, this returns null, and
        /// the dynamic call that follows in each public method throws a RuntimeBinderException
        /// instead of returning a value.
        /// </summary>
        private static object Create(System.Reflection.ParameterModifier[] mods=null) {

            Type rdpType = Type.GetTypeFromProgID(RDPClient.progId);
            if (rdpType != null)
            {
                return new CoreDynamic2(Activator.CreateInstance(rdpType), mods);
            }
            return null;
        }

        public static DialogResultEnum FolderBrowserDialog(ref string pathToOpen) {
            // One modifier slot for the single argument. Setting index 0 marks pathToOpen as
            // by-reference, so the folder picked in the dialog is written back into it.
            var pms = new System.Reflection.ParameterModifier(1);
            pms[0] = true;
            System.Reflection.ParameterModifier[] mods = {pms};

            object rdpObject = RDPClient.Create(mods);
            dynamic rdp = rdpObject;

            dynamic result = rdp.FolderBrowserDialog(ref pathToOpen);

            // The component's integer result is cast straight to DialogResultEnum, so its codes
            // must match that enum's values.
            return (DialogResultEnum)result;
        }

        public static DialogResultEnum ShowSaveFileDialog(ref string saveFileDialogFileName, string saveFileDialogFilter = "Dowolny Plik|*.*") {

            // Two slots match the two arguments. Only the first, the file name, is by-reference;
            // the filter is passed by value.
            var pms = new System.Reflection.ParameterModifier(2);
            pms[0] = true;
            System.Reflection.ParameterModifier[] mods = { pms };

            object rdpObject = RDPClient.Create(mods);
            dynamic rdp = rdpObject;

            int result = (int)rdp.ShowSaveFileDialog(ref saveFileDialogFileName, saveFileDialogFilter);

            return (DialogResultEnum)result;
        }

        public static void SaveFileToRemoteClient(string remoteClientFileName, string localFile) {
            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            rdp.SaveFileToRemoteClient(remoteClientFileName, localFile);
        }

        public static void UploadFileFromRemoteClient(string remoteClientFileName, string localFile) {
            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            rdp.UploadFileFromRemoteClient(remoteClientFileName, localFile);
        }

        public static bool DirectoryExists(string remoteClientDirectoryFullPath) {
            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            // The COM member is named DirectoryExist, without the trailing s used by this wrapper.
            bool result = (bool)rdp.DirectoryExist(remoteClientDirectoryFullPath);

            return result;
        }

        public static bool FileExists(string remoteClientFileName) {
            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            bool result = (bool)rdp.FileExist(remoteClientFileName);

            return result;
        }

        public static DialogResultEnum ShowOpenFileDialog(out string fileName, string openFileDialogFilter = "Dowolny Plik|*.*", string initialPath = "") {
            fileName = string.Empty;

            // Three slots cover file name, filter and initial path. Only the first is marked, so
            // the file picked in the dialog comes back through fileName.
            var pms = new System.Reflection.ParameterModifier(3);
            pms[0] = true;
            System.Reflection.ParameterModifier[] mods = { pms };

            object rdpObject = RDPClient.Create(mods);
            dynamic rdp = rdpObject;

            int result = (int)rdp.ShowOpenFileDialog(out fileName, openFileDialogFilter, initialPath);

            return (DialogResultEnum)result;
        }

        public static void CreateDirectory(string remoteClientDirectoryFullPath) {
            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            rdp.CreateDirectory(remoteClientDirectoryFullPath);
        }

        public static string GetTempPath() {
            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            string result = rdp.GetTempPath().ToString();

            return result;
        }

        public static int ExecuteFile(string remoteClientFileName) {
            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            int result = (int)rdp.ExecuteFile(remoteClientFileName);

            return result;
        }

        public static int ExecuteFileUsingApp(string remoteClientFileName, string applicationName) {

            object rdpObject = RDPClient.Create(null);
            dynamic rdp = rdpObject;

            // ExecuteFile_2 is tried first. On the unknown-name error, the same instance is asked
            // again through ExecuteFileUsingApp with the same arguments.
            try {
                return (int)rdp.ExecuteFile_2(remoteClientFileName, applicationName);
            }
            catch (System.Runtime.InteropServices.COMException ex) when (ex.HResult == -2147352570) {
                // DISP_E_UNKNOWNNAME - starsza wersja komponentu bez metody ExecuteFile_2
                return (int)rdp.ExecuteFileUsingApp(remoteClientFileName, applicationName);
            }
        }
    }
}
