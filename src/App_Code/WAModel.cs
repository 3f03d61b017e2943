/*
 * Plain data object carrying one user's registration fields, passed to the data layer's Add, which
 * inserts them in this property order after a NULL first column.
 */
using System;

namespace QuasaLia.WAModel.Users
{
    public class User
    {
        public int UserID { get; set; }
        public string NickName { get; set; }
        public string Email { get; set; }
        public string ContactEmail { get; set; }
        public string Password { get; set; }
        public DateTime RegisterTime { get; set; }
        public string HomepageAddress { get; set; }
        public bool CommentStatus { get; set; }
        public bool MessageStatus { get; set; }
    }
}
