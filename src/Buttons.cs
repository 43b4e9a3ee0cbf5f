namespace NetDiskPRJ.Model
{
    /// <summary>
    /// 表单按钮模型
    /// </summary>
    public class Buttons
    {
        /// <summary>
        /// Describes one form button. Unset, BtnType is close, because close has the value 0.
        /// </summary>
        private string btnName;

        public string BtnName
        {
            get { return btnName; }
            set { btnName = value; }
        }

        private string btnCaption;

        public string BtnCaption
        {
            get { return btnCaption; }
            set { btnCaption = value; }
        }

        private string btnToolTip;

        public string BtnToolTip
        {
            get { return btnToolTip; }
            set { btnToolTip = value; }
        }

        /// <summary>
        /// Defaults to ButtonType.close, the zero member, when never assigned.
        /// </summary>
        private ButtonType btnType ;

        public ButtonType BtnType
        {
            get { return btnType; }
            set { btnType = value; }
        }
    }
    
    /// <summary>
    /// Values are given explicitly, so inserting a member does not shift the others. Add new kinds
    /// at the end with the next number rather than renumbering.
    /// </summary>
    public enum ActionMethodType
    {
        /// <summary>
        /// 新增权限
        /// </summary>
        Add = 0,
        /// <summary>
        /// 编辑权限
        /// </summary>
        Edit = 1,
        /// <summary>
        /// 查看权限
        /// </summary>
        Query = 2,
        /// <summary>
        /// 删除权限
        /// </summary>
        Delete = 3,
        /// <summary>
        /// 重命名
        /// </summary>
        Rename = 4,
        /// <summary>
        /// 新建文件夹
        /// </summary>
        Newdir =5
    }

    /// <summary>
    /// 按钮类型枚举
    /// </summary>
    public enum ButtonType
    {
        /// <summary>
        /// 关闭
        /// </summary>
        close = 0,
        /// <summary>
        /// 删除
        /// </summary>
        delete = 1,
        /// <summary>
        /// 刷新
        /// </summary>
        refresh = 2,
        /// <summary>
        /// 发送消息
        /// </summary>
        sendmsg = 3,
        /// <summary>
        /// 回复
        /// </summary>
        reply = 4,
        /// <summary>
        /// 详细
        /// </summary>
        detail = 5,
        /// <summary>
        /// 收藏
        /// </summary>
        collect = 6,
        /// <summary>
        /// 查询
        /// </summary>
        query = 7,
        /// <summary>
        /// 保存
        /// </summary>
        save = 8,
        /// <summary>
        /// 添加
        /// </summary>
        add = 9,
        /// <summary>
        /// 编辑
        /// </summary>
        edit = 10,
        /// <summary>
        /// 增加分录
        /// </summary>
        addEntry = 11,
        /// <summary>
        /// 删除分录
        /// </summary>
        deleteEntry = 12,
        /// <summary>
        /// 查看
        /// </summary>
        look = 13,
        /// <summary>
        /// 撤回
        /// </summary>
        drawBack = 14,
        /// <summary>
        /// 意见反馈
        /// </summary>
        opinion = 15,
        /// <summary>
        /// 指派
        /// </summary>
        assign = 16,
        /// <summary>
        /// 处理
        /// </summary>
        dealWith = 17,
        /// <summary>
        /// 审核
        /// </summary>
        check = 18,
        /// <summary>
        /// 点赞
        /// </summary>
        praise = 19,
        /// <summary>
        /// 投诉
        /// </summary>
        complain = 20,
        /// <summary>
        /// 加为好友
        /// </summary>
        addFriend = 21,
        /// <summary>
        /// 绘制圆形
        /// </summary>
        drawCircle = 22,
        /// <summary>
        /// 绘制矩形
        /// </summary>
        drawRectangle = 23,
        /// <summary>
        /// 绘制多边形
        /// </summary>
        drawPolygon = 24,
        /// <summary>
        /// 定位地图
        /// </summary>
        drawPosition = 25,
        /// <summary>
        /// 拖拽地图
        /// </summary>
        moveMap = 26,
        /// <summary>
        /// 查询地图
        /// </summary>
        queryMap = 27,
        /// <summary>
        /// 分派至老板
        /// </summary>
        transferEmployee = 28,
        /// <summary>
        /// 恢复默认
        /// </summary>
        restoreDefault = 29,

        /// <summary>
        /// 编辑客户基本资料
        /// </summary>
        editClient = 30,
        /// <summary>
        /// 保存并新增
        /// </summary>
        saveAdd = 31,
        /// <summary>
        /// 全选
        /// </summary>
        selectRowAll = 32,
        /// <summary>
        /// 取消行选中
        /// </summary>
        unselectRow = 33,
        /// <summary>
        /// 反选
        /// </summary>
        inverseSelectRowAll = 34,
        /// <summary>
        /// 人员上下线调配
        /// </summary>
        assignInfo = 35,
        /// <summary>
        /// 离职
        /// </summary>
        leavePosition = 36,
        /// <summary>
        /// 复职
        /// </summary>
        reinstatePosition = 37,
        /// <summary>
        /// 高级查询
        /// </summary>
        queryAdvance = 38,
        /// <summary>
        /// 文档
        /// </summary>
        file = 39,
        /// <summary>
        /// 跟进
        /// </summary>
        follow = 40,
        /// <summary>
        /// 清空
        /// </summary>
        clear = 41,
        /// <summary>
        /// 找房源
        /// </summary>
        match = 42,
        /// <summary>
        /// 邀请合作
        /// </summary>
        invitePartner = 43,
        /// <summary>
        /// 看房申请
        /// </summary>
        lookHouseApply = 44,
        /// <summary>
        /// 申请延期
        /// </summary>
        delay = 45,
        /// <summary>
        /// 中止合作
        /// </summary>
        stopCooperation = 46,
        /// <summary>
        /// 看房提醒
        /// </summary>
        lookHouseRemind = 47,
        /// <summary>
        /// 看房反馈
        /// </summary>
        lookHouseFeedback = 48,
        /// <summary>
        /// 租售情况提醒
        /// </summary>
        rentsaleRemind = 49,
        /// <summary>
        /// 打印
        /// </summary>
        print = 50,
        /// <summary>
        /// 配置关联显示信息
        /// </summary>
        associatedInfo = 51,
        /// <summary>
        /// 清空匹配记录
        /// </summary>
        clearMatch = 52,
        /// <summary>
        /// 关闭打印
        /// </summary>
        dontPrint =53,
        /// <summary>
        /// 作废
        /// </summary>
        invalid = 54,
        /// <summary>
        /// 导出excel
        /// </summary>
        exportExcel = 55,
        /// <summary>
        /// 不归档
        /// </summary>
        dontArchive = 56,
        /// <summary>
        /// 预归档
        /// </summary>
        preArchive = 57,
        /// <summary>
        /// 归档
        /// </summary>
        archive=58,
        /// <summary>
        /// 取消预归档
        /// </summary>
        backPreArchive =59,
        /// <summary>
        /// 上传
        /// </summary>
        upload = 60,
        /// <summary>
        /// 新建文件夹
        /// </summary>
        createDir = 61,
        /// <summary>
        /// 下载
        /// </summary>
        downLoad = 62,
        /// <summary>
        /// 重命名
        /// </summary>
        reName = 63,
        /// <summary>
        /// 移动
        /// </summary>
        move = 64,
        /// <summary>
        /// 复制
        /// </summary>
        copy = 65
         
    }
}
