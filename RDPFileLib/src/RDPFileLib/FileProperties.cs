/*
 * Holds a file's path, size, modification time and read-only flag in public fields, and ToString
 * joins them into one labelled line.
 */
using System;
using System.Xml.Serialization;
using System.IO;

namespace RDPFileLib
{
    public class FileProperties
    {
        public string FilePath;
        public int FileSize;
        public DateTime DateMod;
        public bool IsReadonly;

        public override string ToString()
        {
            return "Path: " + FilePath + ", Size: " + FileSize + ", DateMod: " + DateMod + ", IsReadonly: " + IsReadonly;
        }
    }
}
