/*
 * Declares static P/Invoke bindings to one native library, found through a path relative to the
 * n9mTools folder. Callers invoke the methods directly and get back managed strings, success flags
 * or a raw unmanaged pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace Video_Management.Interop
{
    class VmsdInterop
    {
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and then frees the native
        /// copy.
        /// </summary>
        [DllImport("n9mTools\\vmsdinterop.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetRbbFiles")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string GetRbbFiles();

        /// <summary>
        /// Marshals the return value the same way as GetRbbFiles, but binds the stdcall export,
        /// where the callee cleans the stack.
        /// </summary>
        [DllImport("n9mTools\\vmsdinterop.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "STDGetRbbFiles")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public static extern string StdGetRbbFiles();


        /// <summary>
        /// Without a MarshalAs attribute, the bool return is read as a 4-byte Win32 BOOL, so any
        /// nonzero value becomes true.
        /// </summary>
        [DllImport("n9mTools\\vmsdinterop.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "SaveRBBFile")]
        public static extern bool SaveRbbFile(string fileName, long fileId, string destination);

        [DllImport("n9mTools\\vmsdinterop.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "LoadRBBfile")]
        public static extern bool LoadRbbFile(long startTime, long endTime, ref byte[] buffer, ref int length);

        /// <summary>
        /// The length is marshalled both ways as a 64-bit value, so anything the native side writes
        /// into it is visible to the caller next to the returned pointer.
        /// </summary>
        [DllImport("n9mTools\\vmsdinterop.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "LoadRBBfileByName")]
        public static extern System.IntPtr LoadRbbFileByName(string folder, string fileName, [Out, In] ref long length);
    }

}
