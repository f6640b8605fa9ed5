/*
 * Groups AsyncApiSetting rows by lower-cased start API name. For a batch number it picks the row
 * with the largest iBatch1 not above that number. Each answer is cached under "name,batch", so
 * rows added after a lookup do not change an answer already cached.
 */
using System;
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public class AsyncApiSettingCollection
    {
        private Dictionary<string, List<AsyncApiSetting>> _Settings = new Dictionary<string, List<AsyncApiSetting>>();
        private Dictionary<string, AsyncApiSetting> _ProperSetings = new Dictionary<string, AsyncApiSetting>();

        public void Add(AsyncApiSetting setting)
        {
            string key = CreateKey(setting.cStartApiName);
            if (!_Settings.ContainsKey(key))
            {
                _Settings.Add(key, new List<AsyncApiSetting>());
            }
            List<AsyncApiSetting> settings = _Settings[key];
            settings.Add(setting);
        }


        public static string CreateKey(string apiName)
        {
            return apiName.ToLower();
        }

        public AsyncApiSetting GetProperSetting(string startApiName, int batch)
        {
            string key = CreateKey(startApiName);
            string good_key = key +","+ batch.ToString();
            if (_ProperSetings.ContainsKey(good_key))
            {
                return _ProperSetings[good_key];
            }

            // A name never passed to Add has no list here, so this indexer throws
            // KeyNotFoundException.
            List<AsyncApiSetting> settings = _Settings[key];
            AsyncApiSetting properSetting=null;
            foreach (AsyncApiSetting setting in settings)
            {
                // Example: with iBatch1 values 0, 100 and 500, batch 250 picks the 100 row. A
                // batch under all of them yields null, which is cached too.
                if (batch >= setting.iBatch1)
                {
                    if (null == properSetting || setting.iBatch1 > properSetting.iBatch1)
                    {
                        properSetting = setting;
                    }
                }
            }
            _ProperSetings.Add(good_key, properSetting);
            return properSetting;
        }


    }
}
