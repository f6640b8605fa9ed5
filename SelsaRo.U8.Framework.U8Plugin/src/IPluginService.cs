/*
 * Service front end: set the config file, get a plugin container by name, and Refresh.
 */
using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    [Guid("b37d59bf-1dda-45d0-833e-02db85a51c9f")]
    public interface IPluginService
    {
        [DispId(1)]
        String ConfigFile { get; set; }

        [DispId(2)]
        IPluginContainer GetPluginContainer(string containerName);

        [DispId(3)]
        void Refresh();
    }
}
