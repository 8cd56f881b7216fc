/*
 * Caches a ContentsCacheStorage object in FileCo.dat under the temporary-cache root's /sd/ folder.
 * Every call passes the same utf8 and root flags, and Save and Load both use Filer's masking
 * branch with the SetSerializer and SetDeserializer hooks. Load replaces storage with what was
 * read, or with a fresh object whose version is empty.
 */
using System;

namespace SaveData
{
    public class ContentsCacheData
    {
        private const string FILENAME = "FileCo.dat";

        public ContentsCacheStorage storage = new ContentsCacheStorage() { version = string.Empty };

	
        public bool Exists()
        {
            if ( Filer.Exists(FILENAME, true, false) == true ) return true;

            return false;
        }

        public void Save()
        {
            Filer.Save(FILENAME, storage, typeof(SaveData.ContentsCacheStorage), false, false, true);
        }

        public void Delete()
        {
            Filer.Delete(FILENAME, true, false);
        }

        public void Load()
        {
            Object loadObj = null;

            if ( Filer.Exists(FILENAME, true, false) == true ) {
                loadObj = Filer.Load(FILENAME, typeof(SaveData.ContentsCacheStorage), false, true, false);
            }

            // A missing file, a failed read and a deserializer hook that leaves no result all
            // arrive here as null.
            if ( loadObj == null ) {
                Reset();
            }
            else {
                storage = (ContentsCacheStorage)loadObj;
            }
        }

        public void Reset()
        {
            this.storage = new ContentsCacheStorage() { version = string.Empty };
        }
    }   // class ContentsCacheData
}
