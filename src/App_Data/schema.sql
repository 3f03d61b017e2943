CREATE TABLE Users (UserID INTEGER PRIMARY KEY AUTOINCREMENT, NickName, Email, ContactEmail, Password, RegisterTime, HomepageAddress, CommentStatus, MessageStatus);
