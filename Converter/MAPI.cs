using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Converter
{
    /// <summary>
    /// Sends mail through Simple MAPI (MAPI32.DLL's MAPISendMail): the mail client's dialog opens
    /// with the subject, body and added attachments filled in and the user sends it from there.
    /// </summary>
    public class MAPI
    {
        private const int MAPI_LOGON_UI = 0x00000001;
        private const int MAPI_DIALOG = 0x00000008;
        private const int SUCCESS_SUCCESS = 0;
        private const int MAPI_USER_ABORT = 1;

        private List<string> attachments = new List<string>();

        [DllImport("MAPI32.DLL")]
        private static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flags, int reserved);

        public bool AddAttachment(string strAttachmentFileName)
        {
            attachments.Add(strAttachmentFileName);
            return true;
        }

        /// <summary>
        /// Opens the mail client's dialog. Returns MAPI's result code; a code other than success or
        /// the user's cancel throws.
        /// </summary>
        public int SendMailPopup(string strSubject, string strBody)
        {
            MapiMessage message = new MapiMessage();
            message.subject = strSubject;
            message.noteText = strBody;
            message.files = GetAttachments(out message.fileCount);

            int result = MAPISendMail(IntPtr.Zero, IntPtr.Zero, message, MAPI_LOGON_UI | MAPI_DIALOG, 0);
            Cleanup(message);
            if (result != SUCCESS_SUCCESS && result != MAPI_USER_ABORT)
                throw new Exception("Mail gönderilemedi. MAPI hata kodu: " + result);
            return result;
        }

        /// <summary>
        /// The attachments as an unmanaged array of MapiFileDesc, freed by Cleanup.
        /// </summary>
        private IntPtr GetAttachments(out int fileCount)
        {
            fileCount = attachments.Count;
            if (fileCount == 0)
                return IntPtr.Zero;

            int size = Marshal.SizeOf(typeof(MapiFileDesc));
            IntPtr files = Marshal.AllocHGlobal(fileCount * size);
            for (int i = 0; i < fileCount; i++)
            {
                MapiFileDesc file = new MapiFileDesc();
                file.position = -1;
                file.path = attachments[i];
                file.name = Path.GetFileName(attachments[i]);
                Marshal.StructureToPtr(file, new IntPtr(files.ToInt64() + i * size), false);
            }
            return files;
        }

        private void Cleanup(MapiMessage message)
        {
            if (message.files == IntPtr.Zero)
                return;
            int size = Marshal.SizeOf(typeof(MapiFileDesc));
            for (int i = 0; i < message.fileCount; i++)
                Marshal.DestroyStructure(new IntPtr(message.files.ToInt64() + i * size), typeof(MapiFileDesc));
            Marshal.FreeHGlobal(message.files);
        }
    }

    /// <summary>
    /// Simple MAPI's MapiMessage; ULONG fields are 32-bit, pointers follow the platform.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    internal class MapiMessage
    {
        public int reserved;
        public string subject;
        public string noteText;
        public string messageType;
        public string dateReceived;
        public string conversationID;
        public int flags;
        public IntPtr originator;
        public int recipCount;
        public IntPtr recips;
        public int fileCount;
        public IntPtr files;
    }

    /// <summary>
    /// Simple MAPI's MapiFileDesc: one attachment, position -1 keeps it out of the body text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    internal class MapiFileDesc
    {
        public int reserved;
        public int flags;
        public int position;
        public string path;
        public string name;
        public IntPtr type;
    }
}
