/*
 * An upload payload: a file name, an extension, an upload category and the raw file bytes.
 */
using admin_web.Application.Enums;

namespace admin_web.Application.Requests
{
    public class UploadRequest
    {
        public string FileName { get; set; }

        public string Extension { get; set; }

        public UploadType UploadType { get; set; }

        public byte[] Data { get; set; }
    }
}
