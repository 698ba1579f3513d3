namespace CommonData
{
    /// <summary>
    /// DrugCheckState 处方录入时操作类型
    /// </summary>
    public enum DrugCheckState
    {
        /// <summary>
        /// Operation kinds during prescription entry; each comment gives the action.
        /// </summary>
        MakeGroup,//组处方
        Submit,//保存处方(新增或修改记录.)
        SwitchPanel,//载入或切换卡片
        SingleEdit,//编辑单条记录
        NewDrug,//新增处方
    }

    /// <summary>
    /// ProcessState 操作类型
    /// </summary>
    public enum ProcessState
    {
        None,
        Init,
        InitDCA,
        Add,
        Select,
        ClearList,
        SetList,
        ClearElement,
    }



    /// <summary>
    /// DCAType 开单页面类型
    /// </summary>
    public enum DCAType
    {
        DCAMZ,
        DCAYZ,
        DCAJZ,
        NURSE, 
        MISSCELL
    }

    /// <summary>
    /// PrintType 处方打印类型
    /// </summary>
    public enum PrintType
    {
        LongPrint,
        TemplatePrint,
        DefaultPrint
    }

    /// <summary>
    /// BindType 与标准dom绑定类型
    /// </summary>
    public enum ElementBindType
    {
        /// <summary>
        /// 非绑定项
        /// </summary>
        Null,
        /// <summary>
        /// 绑定标准dom中的标准项
        /// </summary>
        BindByDomA,
        /// <summary>
        /// 绑定标准dom中的非标准项
        /// </summary>
        BindByDomC,
        /// <summary>
        /// 绑定配置xml中的标准项
        /// </summary>
        BindByConA,
        /// <summary>
        /// 绑定配置xml中的非标准项
        /// </summary>
        BindByConC
    }

}
