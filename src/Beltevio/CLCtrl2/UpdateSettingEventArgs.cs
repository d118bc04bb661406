using System;

namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// Carries the value a control asks to write to the camera.
    /// </summary>
    public class UpdateSettingEventArgs : EventArgs
    {
        public UpdateSettingEventArgs(int value)
        {
            m_Value = value;
        }

        public int Value { get { return m_Value; } }

        private int m_Value;
    }
}
