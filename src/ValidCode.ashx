<%@ WebHandler Language="C#" Class="ValidCode" %>
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;

public class ValidCode : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable { get { return false; } }

    public void ProcessRequest(HttpContext context)
    {
        string code = new Random().Next(10000).ToString("D4");
        context.Session["validcode"] = code;
        using (Bitmap image = new Bitmap(60, 24))
        using (Graphics g = Graphics.FromImage(image))
        {
            g.Clear(Color.White);
            g.DrawString(code, SystemFonts.DefaultFont, Brushes.Black, 4, 2);
            context.Response.ContentType = "image/png";
            image.Save(context.Response.OutputStream, ImageFormat.Png);
        }
    }
}
