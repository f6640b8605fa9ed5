namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// 电商平台
    /// </summary>
    public enum EnumEBPlatform
    {
        /// <summary>
        /// 淘宝 top
        /// </summary>
        top = 0,
        /// <summary>
        /// 京东 jd
        /// </summary>
        jingdong = 1,
        /// <summary>
        /// 拍拍 paipai
        /// </summary>
        paipai = 2,
        /// <summary>
        /// 当当 dangdang
        /// </summary>
        dangdang = 3,
        /// <summary>
        /// 聚石塔 JST
        /// </summary>
        JST = 4,
        /// <summary>
        /// 1号店 YHD
        /// </summary>
        YHD = 5,
        /// <summary>
        /// 苏宁 suning
        /// </summary>
        suning = 6,
        /// <summary>
        /// 友空间1号店 peldavikYHD
        /// </summary>
        peldavikYHD = 7,
        /// <summary>
        /// 友空间京东 peldavikJD
        /// </summary>
        peldavikJD = 8,
        /// <summary>
        /// 友空间苏宁 peldavikSN
        /// </summary>
        peldavikSN = 9,
        /// <summary>
        /// 发货中心淘宝 CloudTaoBao
        /// </summary>
        CloudTaoBao = 10,
        /// <summary>
        /// 发货中心京东 CloudJD
        /// </summary>
        CloudJD = 11,
        /// <summary>
        /// 发货中心苏宁 CloudSN
        /// </summary>
        CloudSN = 12,
        /// <summary>
        /// 发货中心1号店 CloudYHD
        /// </summary>
        CloudYHD = 13,
        /// <summary>
        /// 易连
        /// </summary>
        yilian = 14,
        /// <summary>
        /// 聚美
        /// </summary>
        jumei = 15,
        /// <summary>
        /// 有货多
        /// </summary>
        udh = 16,
        /// <summary>
        /// 天猫精灵
        /// </summary>
        umall = 17,
        /// <summary>
        /// 唯品会
        /// </summary>
        vip = 18,
        /// <summary>
        /// 亚马逊
        /// </summary>
        amazon = 19,
        /// <summary>
        /// erpBOP
        /// </summary>
        bop = 20,
        /// <summary>
        /// 1688
        /// </summary>
        alibaba = 21,
        /// <summary>
        /// 飞牛
        /// </summary>
        feiniu=22,
        /// <summary>
        /// 民immls
        /// </summary>
        mls = 23
    }
    /// <summary>
    /// 获取商品扩展属性分组时的出发模式
    /// </summary>
    public enum EnumTriggerMode
    {
        /// <summary>
        /// 自动模式
        /// </summary>
        auto = 0,
        /// <summary>
        /// 手动模式
        /// </summary>
        hand =1
    }

    
    /// <summary>
    /// 查询授权状态的返回结果
    /// </summary>
    public enum EnumAuthStatus
    {
        /// <summary>
        /// 未授权
        /// </summary>
        NotAuthed = 0,
        /// <summary>
        /// 已授权
        /// </summary>
        AuthOK = 1,
        /// <summary>
        /// 已经授权，但快要超时
        /// </summary>
        AuthTimeOut = 2
    }
    /// <summary>
    /// 快递公司
    /// </summary>
    public enum EnumExCO
    {
        /// <summary>
        /// SF 顺丰
        /// </summary>
        SF = 0,
        /// <summary>
        /// JD 京邦达
        /// </summary>
        JD = 1,
        /// <summary>
        /// ZTO 中通物流
        /// </summary>
        ZTO = 2,
        /// <summary>
        /// EMS 邮政特快专递
        /// </summary>
        EMS = 3

    }
/// <summary>
/// 支付平台
/// </summary>
    public enum EnumPayPlatform
{
    /// <summary>
    /// 支付宝 zfb
    /// </summary>
    zfb = 0,
    /// <summary>
    /// 微信 weixin
    /// </summary>
    weixin = 1
}
    /// <summary>
    /// 传输方向
    /// </summary>
    public enum EnumTransferDirection
    {
        /// <summary>
        /// 上传 Up
        /// </summary>
        Up = 0,
        /// <summary>
        /// 下载 Down
        /// </summary>
        Down = 1
    }
/// <summary>
/// 传输状态
/// </summary>
    public enum EnumTransferStatus
{
    /// <summary>
    /// 成功 Succeeded
    /// </summary>
    Succeeded = 0,
    /// <summary>
    /// 失败 Failed
    /// </summary>
    Failed = 1
}
}
