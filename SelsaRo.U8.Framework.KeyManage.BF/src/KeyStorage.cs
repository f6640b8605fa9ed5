/*
 * Exposes the key store as a service-visible class whose public methods each forward unchanged to
 * a KeyService. That instance is created lazily by CallkeyService, first from the constructor, and
 * then reused. Each KeyStorage object therefore owns one KeyService with its own DataSets and
 * cleanup timer.
 */
using System;
using SelsaRo.U8.Framework.ServiceMarkable;

namespace SelsaRo.U8.Framework.KeyManage.BF
{
    [Serializable]
    [ServiceVisible(true, ServiceTypes.BF)]
    public class KeyStorage
    {

        private KeyService keyService;

        /// <summary>
        /// Creating the service here means its store and timer exist before the first method call.
        /// </summary>
        public KeyStorage()
        {
           this.CallkeyService();
        }

        public string CreateKey()
        {
            return CallkeyService().CreateKey();
        }

        public bool extractSymmetricKey(string uuid, string SymmKey, string SymmIV)
        {
            return CallkeyService().extractSymmetricKey(uuid, SymmKey, SymmIV);
        }

        public bool GetSymmProvider(string uuid, string key, ref string Key, ref string IV)
        {
            return CallkeyService().GetSymmProvider(uuid, key, ref Key, ref IV);
        }

        public bool AddSubSystemData(string uuid, string SubID, string SubSystemData)
        {
            return CallkeyService().AddSubSystemData(uuid, SubID, SubSystemData);
        }

        public string GetSubSystemData(string uuid, string SubID)
        {
            return CallkeyService().GetSubSystemData(uuid, SubID);
        }

        public bool DeleteSubSystemData(string uuid, string SubID)
        {
            return CallkeyService().DeleteSubSystemData(uuid, SubID);
        }

        public string GetUserData(string uuid)
        {

            return CallkeyService().GetUserData(uuid);
        }

        public bool SetUserData(string uuid, string userData)
        {
            return CallkeyService().SetUserData(uuid, userData);
        }

        public void RefreshTimestamp(string uuid)
        {
            CallkeyService().RefreshTimestamp(uuid);
        }

        public bool DeleteSymmProvider(string uuid)
        {
            return CallkeyService().DeleteSymmProvider(uuid);
        }

        /// <summary>
        /// Creates the KeyService on first use; later calls return the same instance, so sessions
        /// stored through one call are visible to the next.
        /// </summary>
        private KeyService CallkeyService()
        {
            if (keyService == null)
            {
                keyService = new KeyService();
            }
            return keyService;
        }


    }
}
