using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Popup
{
    /// <summary>
    /// Стиль сообщения (попапа) на экране
    /// </summary>
    [Serializable]
    [XmlRootAttribute("popupStyle")]
    public enum PopupStyle
    {
        /// <summary>
        /// Старый, классический новогодний
        /// </summary>
        OLD,

        /// <summary>
        /// Специальный, для предновогодних дней
        /// </summary>
        SPECIAL
    }
}
