/*
 * Implementers raise UpdateSetting, carrying UpdateSettingEventArgs, to subscribed handlers.
 */
using System;

namespace Beltevio.CLCtrl2
{
    public interface IUpdateSetting
	{
        event EventHandler<UpdateSettingEventArgs> UpdateSetting;
	}
}
