/*
 * Static entry points for phone services: opening a URL in the browser by delegating to the
 * JumpToIE class, and copying text to the clipboard. Shared static fields hold access settings,
 * file name and type, photo and voice callbacks, and a share-success flag. ShareWChatBack returns
 * null.
 */
using System;
using System.Windows;

namespace WelteVex
{
    public class WPTool
    {
        public static String AccessKeySign = "";
        public static String AccessBucket = "";
        public static int AccessAppId = 0;
        public static String fileName = "";
        public static String fileType = "";
        public delegate void ChoosePhotoBack(String code);
        public delegate void UploadVoiceBack(String result);
        /// <summary>
        /// These callback slots are public and static, so one registration is shared across the app
        /// and replaced by the next assignment.
        /// </summary>
        public static ChoosePhotoBack choostPhotoBack = null;
        public static UploadVoiceBack uploadVoiceBack = null;
        public static bool isWchatShareSucc = false;

        public static void JumpToIE(String url)
        {
            // The namespace prefix is required because inside this class the bare name JumpToIE
            // resolves to this method, not to the class.
            WelteVex.JumpToIE.OpenUrlInIE(url);
        }

        public static void init(String appkey,String channel)
        {
        }

        public static void setAccount(String accountId)
        {
        }

        public static void copyToClipboard(String copystring)
        {
            // The text is passed straight through with no null or empty check here.
            Clipboard.SetText(copystring);
        }

        public static void ShareWChat(String appId, String content, String title, String siteurl,String pngurl)
        {
            
        }

        public static Uri ShareWChatBack(String incommingFileType, String fileId)
        {
            return null;
        }

        public static void session_CreateSessionCompleted(Boolean Succ)
        {
        }

        public static void OnWChatBackSucc()
        {
        }

        public static void ChoosePhoto(String sign, int appId, String bucket, String fileId, int photoQ, int width)
        {
        }

        public static void uploadImageBack() {
        }

        public static void SetSpeakInfo(String sign, int appId, String bucket,String fileId,String filename) {
        }

        public static void uploadVoice(byte[] fileByte)
        {
        }
    }
}
