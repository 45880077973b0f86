/*
 * Loads a file from disk into memory as a byte array whose size matches the file, for callers that
 * need an image's raw bytes.
 */
using System.IO;

namespace SysHelper
{
    public class Images
    {
        string fileName = string.Empty;
        public Images(string filename)
        {
            fileName = filename;
        }

        /// <summary>
        /// 导入图片（格式化为字符流）
        /// </summary>
        /// <param name="imagePath"></param>
        /// <returns></returns>
        public byte[] FormatImage(string imagePath)//参数为图片文件存放路径及名称
        {
            using (FileStream stream = new FileStream(imagePath, FileMode.Open, FileAccess.Read))//创建一个输入文件流对象
            {
                // The buffer length equals the file size, so a 2048-byte file gives a 2048-byte
                // array and an empty file gives an empty one.
                byte[] b = new byte[stream.Length]; //定义一个要转换的字节组
                stream.Read(b, 0, b.Length);//将输入文件流对象读到定义的字节组中
                return b;//将这个字节组传出去（返回）
            }
        }


    }
}
