using System.Drawing;
using System.Drawing.Imaging;

namespace SkinEx
{
    /// <summary>
    /// 皮肤资源类
    /// </summary>
    public class Res
    {
        /// <summary>
        /// 最近访问
        /// </summary>
        public static Image Recent_n = Properties.Resources.recent_normal;
        /// <summary>
        /// 最近访问
        /// </summary>
        public static Image Recent_h = Properties.Resources.recent_hover;
        /// <summary>
        /// 全部文件
        /// </summary>
        public static Image All_n = Properties.Resources.all_normal;
        /// <summary>
        /// 全部文件
        /// </summary>
        public static Image All_h = Properties.Resources.all_hover;
        /// <summary>
        /// 文件保险箱
        /// </summary>
        public static Image Safebox_n = Properties.Resources.safebox_normal;
        /// <summary>
        /// 文件保险箱
        /// </summary>
        public static Image Safebox_h = Properties.Resources.safebox_hover;
        /// <summary>
        /// 我创建的分享
        /// </summary>
        public static Image Myshare_n = Properties.Resources.myshare_normal;
        /// <summary>
        /// 我创建的分享
        /// </summary>
        public static Image Myshare_h = Properties.Resources.myshare_hover;
        /// <summary>
        /// 回收站
        /// </summary>
        public static Image Recycle_n = Properties.Resources.recycle_normal;
        /// <summary>
        /// 回收站
        /// </summary>
        public static Image Recycle_h = Properties.Resources.recycle_hover;
        /// <summary>
        /// 图片类型
        /// </summary>
        public static Image ImgType = Properties.Resources.ImgType;
        /// <summary>
        /// 压缩文件
        /// </summary>
        public static Image RarType = Properties.Resources.RarType;
        /// <summary>
        /// 下载按钮
        /// </summary>
        public static Image Download_n = Tool.CutImage(Properties.Resources.download, 0, 0, 20, 20);
        /// <summary>
        /// 下载按钮
        /// </summary>
        public static Image Download_h = Tool.CutImage(Properties.Resources.download, 20, 0, 20, 20);
        /// <summary>
        /// 上传按钮
        /// </summary>
        public static Image Upload_n = Tool.CutImage(Properties.Resources.upload, 0, 0, 20, 20);
        /// <summary>
        /// 上传按钮
        /// </summary>
        public static Image Upload_h = Tool.CutImage(Properties.Resources.upload, 20, 0, 20, 20);
        /// <summary>
        /// 新建按钮
        /// </summary>
        public static Image Createdir_n = Tool.CutImage(Properties.Resources.createdir, 0, 0, 20, 20);
        /// <summary>
        /// 新建按钮
        /// </summary>
        public static Image Createdir_h = Tool.CutImage(Properties.Resources.createdir, 20, 0, 20, 20);
        /// <summary>
        /// 新建分享按钮
        /// </summary>
        public static Image Createshare_n = Tool.CutImage(Properties.Resources.createshare, 0, 0, 20, 20);
        /// <summary>
        /// 新建分享按钮
        /// </summary>
        public static Image Createshare_h = Tool.CutImage(Properties.Resources.createshare, 20, 0, 20, 20);
        /// <summary>
        /// 清除按钮
        /// </summary>
        public static Image Clear_n = Tool.CutImage(Properties.Resources.clear, 0, 0, 20, 20);
        /// <summary>
        /// 清除按钮
        /// </summary>
        public static Image Clear_h = Tool.CutImage(Properties.Resources.clear, 20, 0, 20, 20);
        /// <summary>
        /// 定位按钮
        /// </summary>
        public static Image Openfolder_n = Tool.CutImage(Properties.Resources.openfolder, 0, 0, 20, 20);
        /// <summary>
        /// 定位按钮
        /// </summary>
        public static Image Openfolder_h = Tool.CutImage(Properties.Resources.openfolder, 20, 0, 20, 20);
        /// <summary>
        /// 删除按钮
        /// </summary>
        public static Image Delete_n = Tool.CutImage(Properties.Resources.delete, 0, 0, 20, 20);
        /// <summary>
        /// 删除按钮
        /// </summary>
        public static Image Delete_h = Tool.CutImage(Properties.Resources.delete, 20, 0, 20, 20);
        /// <summary>
        /// 更多按钮
        /// </summary>
        public static Image More_n = Tool.CutImage(Properties.Resources.more, 0, 0, 20, 20);
        /// <summary>
        /// 更多按钮
        /// </summary>
        public static Image More_h = Tool.CutImage(Properties.Resources.more, 20, 0, 20, 20);
        /// <summary>
        /// 箭头按钮
        /// </summary>
        public static Image Arrow_n = Tool.CutImage(Properties.Resources.arrow, 0, 0, 20, 32);
        /// <summary>
        /// 箭头按钮
        /// </summary>
        public static Image Arrow_h = Tool.CutImage(Properties.Resources.arrow, 20, 0, 20, 32);
        /// <summary>
        /// 后退
        /// </summary>
        public static Image Back_n = Tool.CutImage(Properties.Resources.back, 0, 0, 16, 16);
        /// <summary>
        /// 后退
        /// </summary>
        public static Image Back_h = Tool.CutImage(Properties.Resources.back, 16, 0, 16, 16);
        /// <summary>
        /// 前进
        /// </summary>
        public static Image Forward_n = Tool.CutImage(Properties.Resources.forward, 0, 0, 16, 16);
        /// <summary>
        /// 前进
        /// </summary>
        public static Image Forward_h = Tool.CutImage(Properties.Resources.forward, 16, 0, 16, 16);
        /// <summary>
        /// 箭头
        /// </summary>
        public static Image Drop_n = Tool.CutImage(Properties.Resources.drop, 0, 0, 16, 16);
        /// <summary>
        /// 箭头
        /// </summary>
        public static Image Drop_h = Tool.CutImage(Properties.Resources.drop, 16, 0, 16, 16);
        /// <summary>
        /// 刷新
        /// </summary>
        public static Image Refresh_n = Tool.CutImage(Properties.Resources.refresh, 0, 0, 16, 20);
        /// <summary>
        /// 刷新
        /// </summary>
        public static Image Refresh_h = Tool.CutImage(Properties.Resources.refresh, 16, 0, 16, 20);
        /// <summary>
        /// 箭头
        /// </summary>
        public static Image Drop_right_n = Tool.CutImage(Properties.Resources.drop_right, 0, 0, 16, 16);
        /// <summary>
        /// 箭头
        /// </summary>
        public static Image Drop_right_h = Tool.CutImage(Properties.Resources.drop_right, 16, 0, 16, 16);
        /// <summary>
        /// 搜索
        /// </summary>
        public static Image Search_n = Tool.CutImage(Properties.Resources.search, 0, 0, 16, 20);
        /// <summary>
        /// 搜索
        /// </summary>
        public static Image Search_h = Tool.CutImage(Properties.Resources.search, 16, 0, 16, 20);
        /// <summary>
        /// 列表
        /// </summary>
        public static Image List_n = Tool.CutImage(Properties.Resources.list, 0, 0, 16, 20);
        /// <summary>
        /// 列表
        /// </summary>
        public static Image List_h = Tool.CutImage(Properties.Resources.list, 16, 0, 16, 20);
        /// <summary>
        /// 排序
        /// </summary>
        public static Image Sort_n = Tool.CutImage(Properties.Resources.sort, 0, 0, 16, 20);
        /// <summary>
        /// 排序
        /// </summary>
        public static Image Sort_h = Tool.CutImage(Properties.Resources.sort, 16, 0, 16, 20);
        /// <summary>
        /// Apps图片
        /// </summary>
        public static Image Apps = Properties.Resources.Apps;
        /// <summary>
        /// 密钥
        /// </summary>
        public static Image KeyType = Properties.Resources.KeyType;
        /// <summary>
        /// 音视频
        /// </summary>
        public static Image MixFileType = Properties.Resources.MixFileType;
        /// <summary>
        /// 登录图片
        /// </summary>
        public static Image Loading = Properties.Resources.logining;
    }
}
