/*
 * Describes an info bar with text, a button and an optional file type to send. Instances come only
 * from the Warning and Info factories, which differ only in the InfoType they pass.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.App.Models
{
    public class InfoBarModel
    {
        /// <summary>
        /// Every bar starts with its button shown, and Id and Css are left null for the caller to
        /// set. Content and ContentClass cannot change after construction.
        /// </summary>
        private InfoBarModel(string content, InfoType type, string btnText, string contentClass = null, FileType? fileToSendType = null)
        {
            Content = content;
            Type = type;
            ContentClass = contentClass;
            ButtonText = btnText;
            FileToSendType = fileToSendType;
            ShowButton = true;
        }
        public string Id { get; set; }
        public string Css { get; set; }

        public string Content { get; }
        public string ContentClass { get; }
        public string ButtonText { get; set; }

        public FileType? FileToSendType { get; set; }
        public InfoType Type { get; set; }

        public bool ShowButton { get; set; }

        public static InfoBarModel Warning(string content, string btnText, string contentClass = null, FileType? fileType = null)
            => new InfoBarModel(content, InfoType.Warning, btnText, contentClass, fileType);
        public static InfoBarModel Info(string content, string btnText, string contentClass = null, FileType? fileType = null)
            => new InfoBarModel(content, InfoType.Info, btnText, contentClass, fileType);
    }
}
