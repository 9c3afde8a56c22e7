
/*
 * One message for display: time, type, title and text as strings, an int image ID, a read flag and
 * a counter, all set by the constructor. String getters pass "" to MoodBase.IsNull as their
 * fallback, and the int getters pass 0. Setters store their argument unchanged.
 */
namespace PeltaVel.Classes
{
    public class MessageModel
    {
        public string Time { get; set; }
        public string Type { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        public int ImageID { get; set; }
        public int Counter { get; set; }
        public bool Read { get; set; }

        /// <summary>
        /// Arguments come as time, type, message, title, then image ID, read flag and counter.
        /// Message comes before title, so swapping those two strings still compiles and puts the
        /// text into Title.
        /// </summary>
        public MessageModel(string time, string type, string message, string title, int imageResId, bool isRead,
            int counter)
        {
            Time = time;
            Type = type;
            Message = message;
            Title = title;
            ImageID = imageResId;
            Read = isRead;
            Counter = counter;
        }

        //-----------------------------------getter setter--------------------

        public string getTime()
        {
            return MoodBase.IsNull(Time, "");
        }

        public void setTime(string time)
        {
            this.Time = time;
        }

        public string getType()
        {
            return MoodBase.IsNull(Type, "");
        }

        public void setType(string type)
        {
            this.Type = type;
        }

        public string getTitle()
        {
            return MoodBase.IsNull(Title, "");
        }

        public void setTitle(string title)
        {
            this.Title = title;
        }

        public string getMessage()
        {
            return MoodBase.IsNull(Message, "");
        }

        public void setMessage(string message)
        {
            this.Message = message;
        }

        /// <summary>
        /// ImageID is an int that starts at 0, so the 0 fallback matches its unset value.
        /// </summary>
        public int getImageId()
        {
            return MoodBase.IsNull(ImageID, 0);
        }

        public void setImageId(int imageId)
        {
            this.ImageID = imageId;
        }

        /// <summary>
        /// getIsRead pairs with setRead; both read and write the Read property.
        /// </summary>
        public bool getIsRead()
        {
            return Read;
        }

        public void setRead(bool read)
        {
            this.Read = read;
        }

        /// <summary>
        /// Counter accepts any int; nothing in this class increments it or keeps it non-negative.
        /// </summary>
        public int getCounter()
        {
            return MoodBase.IsNull(Counter, 0);
        }

        public void setCounter(int counter)
        {
            this.Counter = counter;
        }
    }
}
