
/*
 * One notification: an ID, a title, a message, an image and a time, a data block of type, title
 * and body, and a read flag. Everything except Read is a string, and each string getter passes ""
 * to MoodBase.IsNull as its fallback. Setters store their argument unchanged.
 */
namespace PeltaVel.Classes
{
    public class NotificationMessageModel
    {
        public string ID { get; set; }
        public string NotificationTitle { get; set; }
        public string NotificationMessage { get; set; }
        /// <summary>
        /// NotificationImage is a string, unlike the int ImageID in MessageModel.
        /// </summary>
        public string NotificationImage { get; set; }
        /// <summary>
        /// The time is a string; nothing here parses it or orders notifications by it.
        /// </summary>
        public string NotificationTime { get; set; }
        /// <summary>
        /// DataType is a string, while NotificationType holds int codes, so comparing the two needs
        /// a conversion.
        /// </summary>
        public string DataType { get; set; }
        public string DataTitle { get; set; }
        public string DataBody { get; set; }
        public bool Read { get; set; }

        public string getID()
        {
            return MoodBase.IsNull(ID, "");
        }

        public void setID(string id)
        {
            this.ID = id;
        }

        public string getNotificationTitle()
        {
            return MoodBase.IsNull(NotificationTitle, "");
        }

        public void setNotificationTitle(string notification_title)
        {
            this.NotificationTitle = notification_title;
        }

        public string getNotificationMessage()
        {
            return MoodBase.IsNull(NotificationMessage, "");
        }

        public void setNotificationMessage(string notification_message)
        {
            this.NotificationMessage = notification_message;
        }

        public string getNotificationImage()
        {
            return MoodBase.IsNull(NotificationImage, "");
        }

        /// <summary>
        /// Setter for NotificationImage. Its name, setNotification_image, differs from the pattern
        /// the other setters follow.
        /// </summary>
        public void setNotification_image(string notification_image)
        {
            this.NotificationImage = notification_image;
        }

        public string getNotificationTime()
        {
            return MoodBase.IsNull(NotificationTime, "");
        }

        public void setNotificationTime(string notification_time)
        {
            this.NotificationTime = notification_time;
        }

        public string getDataType()
        {
            return MoodBase.IsNull(DataType, "");
        }

        public void setDataType(string data_type)
        {
            this.DataType = data_type;
        }

        public string getDataTitle()
        {
            return MoodBase.IsNull(DataTitle, "");
        }

        public void setDataTitle(string data_title)
        {
            this.DataTitle = data_title;
        }

        public string getDataBody()
        {
            return MoodBase.IsNull(DataBody, "");
        }

        public void setDataBody(string data_body)
        {
            this.DataBody = data_body;
        }

        /// <summary>
        /// Read starts false. getIsRead and setIsRead read and write it directly, with no fallback.
        /// </summary>
        public bool getIsRead()
        {
            return Read;
        }

        public void setIsRead(bool read)
        {
            this.Read = read;
        }
    }
}
