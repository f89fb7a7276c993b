/*
 * Builds one process-wide lookup table from string keys to Simplified Chinese text for a story
 * game's dialogue, captions, pop-ups, menus, info articles and credits. The static constructor
 * creates the dictionary and then fills it with one Add call per entry, so the table is complete
 * before any code can read Texts. A text is found by its exact key, and keys fall into prefixed
 * families such as dialogue_, label_, popup_, info_, netwars_, chapter_ and menu_. No other code
 * in the class reads or changes the table.
 */
using System.Collections.Generic;

namespace Bellanor.Netwars.Localization
{
    /// <summary>
    /// The class has no instance members. Its only member besides the static constructor is the
    /// Texts table, so lookups never need an object of this type.
    /// </summary>
    public class Chinese
    {

        /// <summary>
        /// Maps a lookup key to its Chinese text. The field is public, static and not readonly, so
        /// the whole process shares it and any code can add, overwrite or replace entries.
        /// Assigning a new dictionary here would discard everything the static constructor loaded.
        /// The default comparer is ordinal and case-sensitive, so a key must match exactly,
        /// including case and underscores.
        /// </summary>
        public static Dictionary<string, string> Texts;

        /// <summary>
        /// The runtime runs this once, on first use of the type, before Texts can be read. If any
        /// statement throws, for example an Add whose key is already present, the runtime wraps the
        /// exception in a TypeInitializationException. The type then stays unusable for the rest of
        /// the process.
        /// </summary>
        static Chinese()
        {
            // Creates the table before the first Add. Without this line Texts would still be null,
            // and the first Add would throw NullReferenceException. No capacity is passed, so the
            // dictionary grows and rehashes several times as the entries below arrive.
            Texts = new Dictionary<string, string>();
            // Each Add stores one key and its value. The order of the calls has no effect on
            // lookups, because a dictionary finds a value by the key's hash, not by position. For
            // example, Texts["chapter_short_5"] returns "第五章" even though that entry is added near
            // the top and chapter_short_1 near the bottom. Add throws ArgumentException on a
            // repeated key, whereas the indexer setter would silently overwrite.
            Texts.Add("dialogue_c09_05_01", "你和拉菲克负责水力这块……");
            Texts.Add("dialogue_c11_03_06", "我还以为他们会进行一些温和的探测。");
            // The Chinese text is compiled into ordinary UTF-16 strings. The source file must
            // therefore be saved in an encoding the compiler reads correctly, or every Chinese
            // value would be stored garbled.
            Texts.Add("dialogue_c05_01_05", "正在初始化行动：穆尔曼");
            // The two settings labels, language and sound, are under options_short_1 and
            // options_short_2. The digit suffix, not the position in this list, decides which
            // label a key returns.
            Texts.Add("options_short_2", "声音");
            Texts.Add("popup_profile_30", "进行: 季度项目开发");
            Texts.Add("popup_profile_08", "我们真的需要再做些努力以获得季度合同！这太棒了！");
            Texts.Add("dialogue_c08_03_01", "有人来了……");
            Texts.Add("popup_smshannah_01", "汉娜");
            // The popup_murman_ keys split a briefing pop-up into pieces: short headings (_09, _10
            // and _11 hold the mission name and the two team names) and body paragraphs such as
            // this one. Each piece is stored and fetched separately.
            Texts.Add("popup_murman_05", "蓝队在位于挪威奥斯陆的挪威国防部内，其任务时运行客迈拉程序以防御红队攻击、识别出攻击者并阻止进一步的攻击。");
            Texts.Add("popup_profile_33", "离开");
            Texts.Add("dialogue_c10_01_13", "别光坐那嚼舌，把轨迹清除掉，转换电脑。");
            Texts.Add("dialogue_c11_04_01", "他们有没有可能比我们抢先一步？阿拉什，查查他们是否在用反光镜。");
            // The popup_twitter_ keys alternate between account lines such as this one and message
            // or hashtag lines, so one post is made from several keys. Latin-script text is kept
            // exactly as written, because Add stores every value unchanged.
            Texts.Add("popup_twitter_04", "Julie Hakonsen @sampleuser");
            Texts.Add("dialogue_c10_01_06", "再给我几秒钟时间。");
            // This value is the same as info_1 further down, while info_short_1 words the same
            // title differently. The three info families are independent keys, so editing one
            // title leaves the other two unchanged.
            Texts.Add("info_desc_1", "电梯-可以操控一切");
            // chapter_short_N holds "第N章" (Chapter N) for every N from 1 to 12, and chapter_desc_N
            // holds that chapter's title. A key built from a chapter number outside 1 to 12 has no
            // entry.
            Texts.Add("chapter_short_5", "第五章");
            Texts.Add("dialogue_c11_04_08", "不，马克斯肯定是在耍我们。");
            Texts.Add("dialogue_c05_03_05", "我不知道，但我有种糟糕的预感，马克斯。");
            // The info_full_N_M values are long article bodies split into numbered parts M. Each
            // \n\n escape is two newline characters, which leaves a blank line between paragraphs.
            // These escapes must survive when the wording is edited, or the paragraphs run
            // together.
            Texts.Add("info_full_5_2", "系统监控器、控制和调节器，如泵和过滤系统等，在水下工作。SCADA系统通常在Windows操作系统中运行，并且由于监控、软件升级以及远程维护等原因，SCADA在一定程度上与互联网连接，许多操作未被加密。专门的搜索引擎能够定位SCADA系统的数字痕迹。攻击者可利用这一信息进入系统，并破坏水供应系统或关闭废水处理设施。\n\n2013年，信息技术专家Kyle Wilhoit在其位于美国小镇的家中的地下室内对供水泵站进行远程操控。至少这看起来像是网络攻击者在网上寻找潜在攻击目标。实际上，软件专家仅在其地下室中使用控制系统来操控泵站装置。他在网上买了各种部件，并进行组装，使其看起来像是黑客要搜索的目标。Wilhoit的测试非常成功。在一个月内，他的设备记录到了39次攻击。\n\n2011年，被称为pr0f的电脑黑客证明了黑客侵入一个设施有多么容易。在网络上搜索SCADA设施时，他无意中发现了休斯顿南部供水设施的控制系统，并且pr0f立刻成功破解了三位数字密码。pr0f在事后称，这真不应被称为非法闯入。他的攻击是对松懈的安全措施的示威。");
            Texts.Add("popup_mailmax_03", "你是什么意思，我们不能交易吗？我会重新考虑你的决定，并在今晚告诉你最终结果。我们老时间老地点见，也许我需要给你一点合作的动力。也许我应该告诉你，我知道谁在真正支持变声者。马克斯・帕森思，我能相信你吗？");
            // The single \n splits this value over two lines, so one key carries a multi-line
            // block instead of two separate entries.
            Texts.Add("popup_page_08", "+49 30 5550123\ninfo@sixthcolumn.example");
            Texts.Add("dialogue_c11_04_02", "这看起来太容易了。");
            Texts.Add("dialogue_c11_03_04", "发电厂一切正常，什么事情也没发生——从游戏开始起，未接到任何联系。");
            Texts.Add("dialogue_c12_01_00", "我是克莱恩。");
            Texts.Add("label_c10_02_00", "02.02.2017");
            Texts.Add("netwars_full_4_5", "出版商: 示例娱乐, 示例出版股份公司,科隆分公司");
            Texts.Add("label_c04_12_00", "现在");
            Texts.Add("dialogue_c05_03_04", "我当你没说这话，喀迈拉可是我们创建的最坚固的安全软件。");
            Texts.Add("menu_headerbuttons_03", "NETWARS项目");
            Texts.Add("label_c10_03_06", "马克斯");
            Texts.Add("label_c10_03_00", "目标...");
            Texts.Add("label_c10_01_05", "BNN");
            Texts.Add("dialogue_c11_02_01", "我靠！他们动作真快！喀迈拉开始反击了！");
            Texts.Add("netwars_full_3_4", "三个情节中的第一个“蝴蝶攻击”将于2014年05月在以英语、德语、汉语、葡萄牙语和西班牙语在各大应用程序商店发售。");
            Texts.Add("dialogue_c10_01_05", "这真是快！他们一次侵入了不止一个工厂。阿拉什，你还要多久才能潜入他们的电脑？");
            Texts.Add("info_full_9_1", "当小说变成现实：");
            Texts.Add("dialogue_c05_02_00", "那我们今天就开始弄吧，怎么样？");
            Texts.Add("info_full_5_1", "没有水，我们的社会和经济制度将迅速瓦解。这就是为何将供水系统视为将不惜一切代价进行保护的关键民用基础设施的一部分。然而，黑客对这些设施的袭击仍然构成现实威胁。\n\n其它技术设施也是一样，供水系统与所谓的SCADA系统（数据采集与监视控制系统）共同运行。");
            Texts.Add("menu_headerbuttons_02", "制作");
            Texts.Add("label_credits_03", "插图/创意与艺术指导: 示例画师");
            Texts.Add("netwars_visit_link", "访问：");
            // The string 游戏开始 is also stored under chapter_desc_9. The two keys are unrelated to
            // the dictionary, so changing one does not update the other.
            Texts.Add("menu_headerbuttons_06", "游戏开始");
            Texts.Add("dialogue_c11_01_05", "我们可以在他们察觉之前找出他们所有的计划、身份以及——这是否是真实生命——物理地址。");
            Texts.Add("label_c11_01_01", "阿拉什。谢谢你的参与，索尼娅 :)");
            Texts.Add("chapter_short_3", "第三章");
            // The popup_pappilon_ keys make up a news-article pop-up: a title, a source line, a
            // headline, body paragraphs and hashtag rows. The values of _08 and _09 are identical.
            // That is allowed, because only keys must be unique.
            Texts.Add("popup_pappilon_06", "蝴蝶被认为是至今为止最为复杂和有效的恶意软件片段，即使高度专业化专家组也无法追中其源头或清楚该蠕虫。鉴于这种专业化水平，欧洲防务局怀疑一开始就存在有组织的集团在支持该攻击。自从上个月埃克斯托尔石油平台遭受计算机攻击起，欧洲防务局就已致力于这种假设，即恐怖组织企图故意破坏工业设施、天然气、供水和供电系统。");
            Texts.Add("chapter_desc_8", "国防部");
            Texts.Add("dialogue_c10_01_12", "马克斯！我们有伴了！蓝队正在部署喀迈拉的恢复程序包！我能看到他们已经在发送数据了。哇，真带劲。");
            Texts.Add("popup_smshannah_02", "马克思，你在哪？早餐在桌子上。");
            Texts.Add("popup_smshannah_04", "马克思");
            // Message bodies and timestamp strings ending in "<<" are interleaved among the
            // popup_smshannah_ keys. The 08:03 timestamp appears under both _05 and _07 with
            // identical text, since values may repeat freely.
            Texts.Add("popup_smshannah_09", "上午08:04 <<");
            Texts.Add("info_6", "安全漏洞-黑客的攻击方法");
            Texts.Add("info_short_1", "电梯-一切可被操控");
            Texts.Add("dialogue_c10_01_03", "他们开始检测变风量的控制根了——看样子他们要先侵入水系统了！哇，他们速度很快！");
            Texts.Add("label_c11_00_00", "Tsss...");
            Texts.Add("info_7", "网络战争-我们为何不堪一击");
            // This value matches info_8, while info_short_8 uses a shorter wording that opens with
            // 断电 instead of 电力全失. As with the other info titles, the long and short forms are
            // separate entries.
            Texts.Add("info_desc_8", "电力全失- 崩溃的威胁");
            Texts.Add("info_full_7_2", "?Play Video?");
            Texts.Add("info_desc_0", "netwars 互联网隐私策略");
            Texts.Add("netwars_full_3_2", "2017年：最高军事官员雇佣了一组黑客精英。奉欧盟之命，他们执行了一次秘密的跨国网络战争演习。但是最初被认为的模拟战争，竟突然造成了严重的后果。");
            Texts.Add("dialogue_c08_03_00", "这么大的漏洞！像是石器时代……\n难怪我们轻而易举就袭击了这些家伙。");
            Texts.Add("label_c02_01_06", "马克斯・帕森思");
            Texts.Add("netwars_full_1_4", "可在我们的分销商-示例娱乐，示例出版股份公司科隆分公司处查询详细的隐私权政策");
            Texts.Add("dialogue_c11_02_03", "好，给我演示下这是如何工作的。");
            Texts.Add("label_c04_00_01", "这取决于你，马克斯。");
            Texts.Add("info_full_8_2", "停电事故迅速引起骚乱。电梯被困在升降机井内、红绿灯熄灭、地铁被困在各站之间的隧道内。冷却系统、空调系统以及供暖系统失灵。商店关门，食物、水以及燃料短缺。警方不得不加强警力来阻止抢劫的发生，并确保公共安全。医院、警察局、移动和固定网络运营者、工业设施以及数据中心不得不使用任何可用的紧急电源或发电机。\n\n如果持续现状，公民秩序将土崩瓦解。这将在食物、水源以及燃料供给耗尽时，立即发生。");
            // Each \" escape puts a literal double quote into the value. Without the backslash,
            // the quote would end the C# string literal and the file would not compile.
            Texts.Add("netwars_full_6_1", "\"netwars\" 证明了，我们均会受数字战争的影响，并且言语间，一切已经发生。黑客袭击了位于德国发电厂的文件中心。由于高调的黑客企图闯入发电厂的基础设施，发电厂操作人员首次与喀迈拉小组合作。但结果真是令人毛骨悚然。");
            Texts.Add("dialogue_c05_04_04", "索尼娅，你能不能让其他小组成员上线？还是你太兴奋了？");
            Texts.Add("dialogue_c10_01_11", "好的，老大！");
            Texts.Add("popup_profile_11", "索尼娅.伯格");
            Texts.Add("label_c10_03_01", "水供应系统 I ");
            Texts.Add("popup_page_02", "您的安全性基于六根支柱。");
            // netwars_project_title_N, netwars_short_N and netwars_full_N_M are parallel families.
            // Title 2 and short 2 both read 漫画小说, so the same heading lives under two keys and
            // must be changed in both places.
            Texts.Add("netwars_project_title_2", "漫画小说");
            Texts.Add("popup_page_10", "常务董事\n马克斯·帕森思");
            Texts.Add("popup_twitter_03", "由于断电，地铁停运。请遵从我们现场安全人员的指示。");
            Texts.Add("netwars_short_3", "电子书/音像书");
            Texts.Add("chapter_short_11", "第十一章");
            Texts.Add("dialogue_c12_03_00", "我的天，发生了什么事？");
            Texts.Add("chapter_short_9", "第九章");
            Texts.Add("dialogue_c09_03_02", "既然这样，克莱恩总管，都交给你了。");
            Texts.Add("popup_profile_03", "我希望你今晚能休息一下。我们将在明天开始穆尔曼任务。我相信你！");
            Texts.Add("popup_sms_03", "下午5:47 <<");
            Texts.Add("popup_murman_03", "穆尔曼任务将由两队来完成。");
            Texts.Add("popup_murman_00", "?Briefing Operation Murman?");
            Texts.Add("info_short_6", "安全漏洞-黑客的攻击方法");
            Texts.Add("dialogue_c05_04_02", "服务器们怎么样了？");
            Texts.Add("info_full_3_2", "这就是他们为何既支持网络安全部门研究小组又与私人部门密切合作的原因。预警系统应该帮助探测缺口，以便有助于尽快关闭安全漏洞。");
            Texts.Add("chapter_short_6", "第六章");
            Texts.Add("popup_pappilon_04", "米尔/德意志新闻社, 2015年02月02日,上午5:33");
            Texts.Add("dialogue_c05_02_03", "一开始我以为是你故意挑衅我，我感觉它像是服务器里的一个幽灵。");
            Texts.Add("label_c02_01_02", "点击交互元素来激活");
            Texts.Add("popup_twitter_02", "#断电 #计划#取消#紧急情况");
            Texts.Add("info_full_6_2", "但是，即使拥有安全密码和安全协议，黑客仍然很有可能成功入侵。\n\n可能通过之前未知的安全漏洞（零时差攻击）进行渗透。这些安全漏洞的内部信息会在黑市上与集团罪犯、情报部门以及军方等客户进行交易。\n\n另一方面，也可利用社交工程进行非法入侵：攻击者通过自称是一名同事，比如来自于信息技术部门，来获取员工和公司数据。对他们来说，仅打一次电话或发一封邮件就足够获取高度机密信息，例如登陆数据。\n\n即使能够完全从网络上断开的系统也会受病毒和蠕虫感染，并被入侵。所有这些，均可由粗心的员工插入被感染的USB接入器所引起。任何无害的USB设备，如鼠标或键盘，均可被操控，并使每位员工成为一种潜在的安全威胁。\n\n假标记操作，即联合全球数个被黑客入侵的服务器共同完成的攻击，几乎无法被追中，因此受累公司或政府机构无法定位或识别其攻击者。");
            Texts.Add("options_short_1", "语言");
            Texts.Add("netwars_full_1_3", "关于Flurry的隐私权政策，请访问");
            Texts.Add("popup_murman_09", "穆尔曼任务");
            Texts.Add("popup_profile_31", "离线");
            Texts.Add("netwars_full_4_6", "版权 © 2014 by 示例影业股份有限公司和示例出版股份公司");
            Texts.Add("popup_profile_22", "最后一条信息: 两天前, 下午5:21");
            Texts.Add("popup_twitter_01", "T-Bane Oslo @tbanenews");
            Texts.Add("label_c10_02_03", "由于控制室受到网络入侵，为安全起见，运输饮用水及卫生用水的管道临时被关闭。奥斯陆东北及东南地区目前断水。当局怀疑此次入侵系恐怖组织所为。");
            Texts.Add("popup_profile_04", "进行: 穆尔曼项目管理 ");
            Texts.Add("dialogue_c05_04_03", "早上好。服务器们一切正常，拉菲克只是在跟自己过不去。");
            Texts.Add("popup_pappilon_03", "黑客组织黑旗声称对设计和传播具有毁灭性的蝴蝶蠕虫病毒负责。");
            Texts.Add("dialogue_c09_02_01", "你会找到任何你们想要的东西，也许还会有一些额外的设备——让你们的生活变得更简单吧。");
            Texts.Add("label_c04_01_02", "变音者");
            Texts.Add("chapter_short_10", "第十章");
            Texts.Add("popup_maileda_01", "主题: 回复: 喀迈拉安全系统调查");
            Texts.Add("dialogue_c08_03_03", "我们可以为你们做什么？");
            Texts.Add("dialogue_c03_02_00", "龙葵？");
            Texts.Add("info_short_2", "震网病毒-第一个网络武器");
            Texts.Add("chapter_desc_5", "服务器里的幽灵");
            Texts.Add("popup_pappilon_07", "标题");
            Texts.Add("dialogue_c07_01_01", "你们知道这个软件能做什么，所以不要退缩，我们也不会。");
            Texts.Add("label_c00_01_03", "接收数据包");
            Texts.Add("popup_profile_19", "进行: 季度项目管理");
            Texts.Add("netwars_short_2", "漫画小说");
            Texts.Add("label_c04_04_00", "我警告过你，马克斯，当初有机会的时候你应该加入我的。");
            Texts.Add("popup_profile_14", "进行: 季度项目报告/为韦尔哈根提供报价");
            Texts.Add("netwars_full_4_3", "斯考特·米歇尔是经改造的黑客罪犯，目前服务于政府机关，负责阻止网络犯罪。在斯特赖德的掩护下，他追踪到了深层网络-互联网的这些搜索引擎无法探索的部分。\n一个对匿名者有保障的地方。在这，你可以浏览和购买药品、色情小说、武器-甚至死亡。任何人都可以这样做。大多数人都能侥幸而归，除非他们违背了代码。");
            Texts.Add("info_full_9_3", "与德国电视二台/阿特联合制作，并获得了Medien- und Filmgesellschaft MFG的资助。");
            Texts.Add("popup_murman_08", "?Initialising...?");
            Texts.Add("popup_smshannah_07", "上午08:03 <<");
            Texts.Add("popup_page_11", "网站设计\n杰西卡.埃弗茨");
            Texts.Add("info_3", "电子设计自动化系统-欧盟的网络安全系统");
            Texts.Add("popup_page_03", "自2012年期，我们的六人专家组以及众多自由职业者已参与网络安全项目，开发高质量信息技术解决方案以及国际客户的咨询。");
            Texts.Add("dialogue_c09_02_02", " 哇。");
            // The same string is stored under label_c10_01_02. As with other repeated texts, each
            // copy is its own entry.
            Texts.Add("chapter_desc_10", "穆尔曼任务I");
            Texts.Add("popup_profile_09", "进行: 穆尔曼项目报告");
            Texts.Add("popup_murman_07", "穆尔曼任务的项目经历，马克斯.帕森思，将作为整个操作期间的联系人。");
            Texts.Add("dialogue_c05_03_02", "你觉得是喀迈拉出了故障？");
            Texts.Add("popup_sms_02", "妈妈");
            Texts.Add("dialogue_c09_02_00", "这些是你们的控制台。");
            Texts.Add("popup_page_01", "信息技术安全专家");
            Texts.Add("dialogue_c07_01_03", "当然不会，我绝不会对你手下留情，马克斯。");
            // This whole bullet list is one value. Items are separated by \n and each begins with
            // a bullet character, so one lookup returns the full block with its line breaks.
            Texts.Add("popup_page_05", "• 可扩展的防火墙系统\n• 针对SCADA和其它工业控制系统的高安全性的远程维护解决方案\n• 客迈拉安全软件的开发和销售\n• 模拟攻击以识别并解决系统缺陷\n• 高安全性网关和数据二极管\n• 移动安全解决方案");
            Texts.Add("dialogue_c03_01_06", "接入：拉菲克");
            Texts.Add("popup_mailmax_04", "自：");
            // The menu_header_01 to menu_header_03 values include their surrounding dashes inside
            // the string. Nothing here adds them, so they belong to the translated text itself.
            // menu_header without a suffix is a separate key with different text.
            Texts.Add("menu_header_03", "- 游戏设定 -");
            Texts.Add("netwars_full_6_2", "与德国电视二台/阿特合作, 受Medien- und Filmgesellschaft MFG资助，并于2011年在纪录片大师学校进行开发。");
            Texts.Add("netwars_short_6", "信息门户");
            Texts.Add("dialogue_c07_03_01", "如果我们想买这些人创建的防御系统，我想看到它的最佳运行状态。这些人在这里的配置，是我们连做梦都想不到的。");
            Texts.Add("label_c04_10_02", "他的遗孀身受重伤 - 他留下了两个孩子，马克斯（26岁）和汉娜（15岁）。");
            Texts.Add("dialogue_c09_01_02", "说大话毫无用处。");
            Texts.Add("dialogue_c09_06_03", "让游戏开始吧！");
            Texts.Add("label_c10_03_05", "能量 I ");
            Texts.Add("dialogue_c09_06_00", "拉尔特工会控制我们游戏新闻频道BNN的动态信息，该频道会再现我们侵入后出现的社会紧张局势，我们的目标是最大程度的破坏、最多生命的丧失。");
            Texts.Add("popup_mailmax_01", "龙葵");
            // Three keys carry nearly the same heading with different capitals or spacing: this
            // one, menu_headerbuttons_03 and netwars_short_1. A lookup returns each exactly as
            // written, so comparing them as text would show them as different.
            Texts.Add("netwars_project_title_1", "netwars 项目");
            Texts.Add("info_4", "网络战争游戏-应急演习");
            Texts.Add("label_credits_02", "剧本改编 : 示例编剧");
            Texts.Add("dialogue_c11_03_01", "在真实世界里，会在Ranafoss发生的所有事也会发生在这里。作为游戏，我们在奥斯陆设置了一个与真实世界一样运作的虚拟世界。");
            Texts.Add("label_c02_01_08", "点击TO COMIC按钮以关闭菜单");
            Texts.Add("netwars_watchvideo", "观看视频：");
            Texts.Add("chapter_short_12", "第十二章");
            Texts.Add("dialogue_c11_03_08", "早上九点刚过，水供应被侵入后，控制器便接收到一个维修更新。这个更新是我们发出的，载有一个虫毒，一被安装，我们就可以控制水供应厂。");
            Texts.Add("chapter_desc_9", "游戏开始");
            Texts.Add("dialogue_c09_04_02", "你们将自己模拟成支持俄国利益的一组恐怖分子。");
            Texts.Add("dialogue_c11_04_00", "我们之前不得不冒险断定蓝队会忙于追查水系统入侵的事情而无法识别出病毒。");
            Texts.Add("info_desc_6", "安全漏洞-黑客的攻击方法");
            Texts.Add("dialogue_c04_09_01", "……?");
            Texts.Add("dialogue_c05_01_01", "我查了，完全无法追踪。所有的链接最后都转回了我们自己的服务器。这个龙葵不是外行。你觉得会是同一个人吗？");
            Texts.Add("dialogue_c11_01_01", "如果他们侵入了主分配中心，那我们就不得不执行自动安全防御操作。");
            Texts.Add("dialogue_c11_01_06", "这是始料不及的！");
            Texts.Add("dialogue_c11_03_02", "?We are already increasing....?");
            Texts.Add("info_desc_7", "网络战争-我们为何不堪一击");
            // This text, 文件传输到数据库, also appears under infosub and label_infobanner_subheader.
            // Because they are three independent entries, changing the wording means editing all
            // three Add calls.
            Texts.Add("info_transfer", "文件传输到数据库");
            Texts.Add("label_credits_04", "配音/音乐:示例作曲甲, 示例作曲乙");
            Texts.Add("menu_header", "蝶形进攻－第 1 章");
            Texts.Add("dialogue_c05_03_01", "它原本在那，可当我追踪它时，它便消失了，一点痕迹也没留。我查了又查。");
            Texts.Add("dialogue_c10_01_04", "太好了，准备部署喀迈拉，阿拉什！让我们潜入他们的电脑，了结这些人。");
            Texts.Add("dialogue_c11_04_06", "他们什么反应也没有。");
            Texts.Add("popup_page_06", "法律声明");
            // The privacy text is split across netwars_full_1_1 to netwars_full_1_4. Its heading
            // is stored twice, under netwars_full_header_1 and info_desc_0, with identical values.
            Texts.Add("netwars_full_1_1", "netwars 想要引起你的注意而不是你的资料。但尽管如此，你的资料仍然到处都是。 ");
            Texts.Add("menu_headerbuttons_04", "帮助");
            Texts.Add("netwars_full_2_3", "网络战争中的一切:");
            Texts.Add("label_c10_02_02", "由于医院以及老人院执行了紧急水供应措施，很可能老人以及众多危重患者面临死亡的危险。");
            Texts.Add("netwars_full_2_4", "Copyright © 2014 Example Films GmbH");
            Texts.Add("netwars_full_2_2", "\"netwars – 失控\" – \n不仅查出什么可能发生，也要查出什么在很久以前已成为现实。");
            Texts.Add("label_credits_01", "剧本: 示例作者");
            Texts.Add("dialogue_c10_01_02", "就这样。");
            Texts.Add("dialogue_c12_01_03", "你刚刚引发了爆炸——那是Ranafoss，你毁坏了奥斯陆的电力供应！");
            Texts.Add("dialogue_c07_01_00", "艾瑞克、阿拉什、杰斯——你们领导蓝队抵御我们的入侵，这意味着你们将负责喀迈拉。");
            Texts.Add("dialogue_c05_05_00", "连接早就好了，混蛋。我们都在等你。");
            Texts.Add("dialogue_c12_01_01", "明白。");
            Texts.Add("menu_header_02", "- 制作 -");
            Texts.Add("popup_page_07", "第六纵队 \n示例街 1号\n10000 柏林");
            Texts.Add("popup_profile_01", "马克斯·帕森思");
            Texts.Add("label_c02_01_03", "向左滑动以继续");
            Texts.Add("dialogue_c04_02_01", "你们俩快点啦！");
            Texts.Add("label_c11_01_06", "上传完成");
            Texts.Add("label_c00_01_02", "上传蝴蝶");
            Texts.Add("label_c10_03_03", "运输系统 I ");
            Texts.Add("netwars_short_1", "NETWARS 项目");
            Texts.Add("dialogue_c09_06_01", "这是战争，你们要像一个恐怖分子那样去思考、去行动。支配你们可以使用的一切东西，以达到侵入的目的。最重要的是，不要低估蓝队——喀迈拉是专门为此类侵入而设计的，操纵它的人都非常强大！");
            Texts.Add("dialogue_c11_02_04", "Ranafoss是一个水电厂。");
            Texts.Add("infosub", "文件传输到数据库");
            Texts.Add("popup_profile_13", "我们真应该在这考虑阻止阿拉什的白痴消息...");
            Texts.Add("popup_profile_17", "最后一条信息: 两天前,下午6:02");
            Texts.Add("popup_pappilon_08", "#网络战争#黑旗 #蝴蝶 #网络犯罪 #网络恐怖主义 #计算机病毒");
            Texts.Add("dialogue_c11_02_05", "我们已经精确绘制了Ranafoss控制室的地图，尽管只是游戏，精确度和准确度还是会决定一切。");
            Texts.Add("label_c11_01_02", "Ranafoss");
            Texts.Add("dialogue_c09_01_03", "绅士们，让我来给你们介绍红队！");
            Texts.Add("popup_twitter_05", "#断电 #邮件 #恐慌 #电梯被困 #想要回家");
            Texts.Add("dialogue_c10_01_00", "那是我们的目标，水系统小队，我们开始破坏。");
            Texts.Add("dialogue_c07_01_02", "这只是一个战争游戏，但这同时也是抵御我们自满情绪的第一场战役，不用留情。");
            Texts.Add("info_full_3_1", "欧盟于2004年成立了欧洲防务局，负责战略计划、国防采购和国防研究，其职能覆盖网络安全部门。作为防御机构，欧洲防务局与欧盟理事会密切相关并直接向欧盟成员国的国防部长报告，其在欧盟的地位日渐提高。欧洲防务局和欧盟委员会旨在支持各成员国开发网络技术，并提供最新的网络技术。");
            Texts.Add("label_credits_06", "制造:示例影业股份有限公司");
            Texts.Add("netwars_short_5", "电视记录文件");
            Texts.Add("label_c00_01_04", "继续");
            Texts.Add("info_desc_2", "震网病毒-第一个网络武器");
            Texts.Add("popup_pappilon_09", "#网络战争#黑旗 #蝴蝶 #网络犯罪 #网络恐怖主义 #计算机病毒");
            Texts.Add("label_infobanner_subheader", "文件传输到数据库");
            Texts.Add("chapter_desc_4", "龙葵");
            Texts.Add("dialogue_c07_02_00", "那就好！大家好运，别让我失望。");
            // The yes/no answer labels are under menu_label_yes and menu_label_no, and
            // menu_label_on and menu_label_off hold 开启/关闭. Each label is a separate key, so both
            // halves of a pair must be present for a two-state control to find both texts.
            Texts.Add("menu_label_yes", "是");
            Texts.Add("chapter_desc_6", "蓝队");
            Texts.Add("dialogue_c03_01_04", "是的，我在来的路上听说了。黑旗现在真是无处不在，对吧？");
            Texts.Add("netwars_full_5_2", "与交互式网络文件连接:");
            Texts.Add("netwars_full_3_1", "蝴蝶攻击");
            Texts.Add("popup_mailmax_02", "变声者");
            Texts.Add("dialogue_c06_02_01", "大家早，我希望你们都准备好度过几个不眠之夜了。");
            Texts.Add("popup_smshannah_03", "上午08:02 <<");
            Texts.Add("popup_profile_29", "http://www.youtube.com/watch?v=eSI3rzJ5ZxI");
            Texts.Add("label_c11_02_02", "覆盖");
            Texts.Add("popup_sms_01", "嘿，马克思，刚刚到酒店。正准备去歌剧院。自从我们离开汉堡，你妹妹就嚷着不想去歌剧院。但你知道你爸爸打算接受一下文化熏陶！明天见。亲爱的，妈妈。");
            Texts.Add("popup_profile_07", "最后一条信息: 今天上午3:15");
            Texts.Add("dialogue_c05_01_02", "那个对象已经死了一年了，这可能只是有人想方设法跳到黑旗公告栏上罢了。");
            Texts.Add("info_8", "电力全失- 崩溃的威胁");
            Texts.Add("label_c02_01_04", "向下拖动以访问菜单");
            Texts.Add("info_short_8", "断电-崩溃的威胁");
            Texts.Add("popup_smshannah_10", "待我完成任务，我将周四去看她，你好好照顾妈妈，并将我的爱带给她。");
            Texts.Add("dialogue_c05_01_00", "龙葵？ 你确定吗？");
            Texts.Add("label_c02_01_07", "向右滑动以返回");
            Texts.Add("dialogue_c05_03_00", "你为什么会有这种感觉？");
            Texts.Add("label_c11_01_03", "发电厂");
            Texts.Add("menu_label_no", "否");
            Texts.Add("chapter_desc_3", "第六纵队");
            // Part 2 of this article is added before part 1, which appears further down. Since
            // each part is reached only through its key, the order of these calls does not affect
            // which text a key returns.
            Texts.Add("info_full_1_2", "但是，要使电梯突然自由下落，必须进行手动操作。即使所有软件失灵，安全制动器仍然会制动：机房装有一个被称为限速器的特殊齿轮。如果电梯移动过快，齿轮将锁定并限制电梯的进一步移动。保险索绷紧并启动机械拦截装置，该装置锁入导轨，并在撞击电梯井底部前突然的、但安全的制动。整套装置的运行完全无需电力或数字技术。\n\n但是，你将很难发现电梯飞速上移时的安全制动模式。类似于这种“向上撞击”，可能由电梯的配重所引起。据计算，这些配重相当于，满载电梯舱的最大重量。如果配重变轻，电梯需要减速。如果机制失灵，电梯舱将急速上升，并与电梯井顶部的机房相撞。");
            Texts.Add("netwars_full_5_1", "设想：大战肆虐，但你身处其中-自己尚未发觉！\n与网络武器经销商会面，并观看你和你的计算机如何沦为电子战争的一部分。这种特定的交互体验将澄清一件事：现实世界中并无虚拟可言！");
            Texts.Add("dialogue_c09_01_00", "谁能想到有一天你会花钱请我们故意侵入你们呢？");
            Texts.Add("netwars_project_title_4", "交互式网络文件");
            Texts.Add("dialogue_c06_02_04", "好了，我不必告诉你们今天行动的重要性。");
            Texts.Add("popup_profile_21", "杰西卡.埃弗茨");
            Texts.Add("dialogue_c05_02_02", "我们昨晚有意想不到的通信量…...");
            Texts.Add("dialogue_c10_01_09", "好，让我们也给他们发送点我们的程序包。");
            Texts.Add("info_short_5", "供水系统-攻击民用基础设施");
            Texts.Add("dialogue_c08_01_00", "他们在等你们。");
            Texts.Add("menu_header_01", "-帮助 -");
            Texts.Add("popup_murman_10", "红队");
            Texts.Add("label_c04_01_01", "龙葵");
            Texts.Add("chapter_desc_12", "紧急呼叫");
            Texts.Add("dialogue_c09_01_04", "30个高级黑客将竭诚为你们服务！");
            Texts.Add("popup_twitter_08", "信号系统失灵后，Glacisgata和阿克什十字路口出现事故。安全部队以及紧急服务部门正在路上。四面八方均被堵得水泄不通。");
            Texts.Add("menu_empty", "禁止进入");
            Texts.Add("popup_murman_02", "欢迎来到穆尔曼任务，第六纵队代表欧洲防务局（EDA）进行的首个模拟黑客攻击演习。其目的旨在向客户演示客迈拉网络防御系统在实际水平的应用和功能。穆尔曼任务的预计时间范围为72小时。");
            Texts.Add("dialogue_c04_04_00", "你并非像你想的那样无形，龙葵。");
            Texts.Add("popup_profile_27", "最后一条信息: 昨天, 下午11:41");
            Texts.Add("info_2", "震网病毒-第一个网络武器");
            Texts.Add("netwars_full_2_1", "网络战争继续：在我们交互式的网络文件中，电子书/音像书系列以及电视纪录片。数字战争影响了我们每个人，并且当我们演讲时，一切正在发生。");
            Texts.Add("dialogue_c10_01_14", "索尼娅，去工作！趁他们还忙于应对水供应袭击的时候给他们加压！");
            Texts.Add("info_desc_3", "电子设计自动化系统-欧盟的网络安全系统");
            Texts.Add("dialogue_c07_03_02", "这个马克斯・帕森思是个聪明的年轻人，他也许有点自大，但很有天赋。");
            Texts.Add("dialogue_c11_01_04", "喀迈拉用他们的入侵作为掩护进入他们的电脑，这个软件专门回侵那些入侵我们的电脑源。");
            Texts.Add("dialogue_c09_04_00", "今天的情景是这样的：挪威与俄国的关系因巴伦支海的边界争议日益紧张。");
            Texts.Add("popup_smshannah_08", "哦，天啊，我真的忘记了。明天去见妈妈怎么样？她正被转移到长期患者病房。");
            Texts.Add("chapter_desc_7", "红队");
            Texts.Add("dialogue_c11_03_10", "好像他们全都去吃午饭了一样。");
            Texts.Add("netwars_full_4_1", "代码");
            Texts.Add("label_c10_03_07", "上传客迈拉");
            Texts.Add("dialogue_c04_02_00", "亲爱的，我们马上就到家了。");
            Texts.Add("dialogue_c11_03_03", "所以，现在的主要任务是给涡轮机加速，蓝队应该可以看到这个了。");
            Texts.Add("dialogue_c10_01_01", "来吧宝贝，打开它。");
            Texts.Add("dialogue_c05_03_03", "我不知道。你觉得呢？");
            Texts.Add("label_c08_01_00", "奥斯陆，防御部。");
            Texts.Add("label_c10_01_02", "穆尔曼任务I");
            Texts.Add("label_c10_01_00", "加载");
            Texts.Add("dialogue_c09_03_00", "克莱恩总管今天会执行总操作。");
            Texts.Add("popup_profile_18", "季度合同简直是浪费时间。这帮白痴绝对不知道他们想要什么。");
            Texts.Add("dialogue_c05_02_01", "刚刚好！");
            Texts.Add("popup_profile_12", "最后一条信息: 今天上午5:58");
            Texts.Add("popup_profile_06", "拉菲克 杜里迪");
            // This value ends with \n followed by a space. Add keeps leading and trailing
            // whitespace exactly, so a lookup returns those characters unchanged.
            Texts.Add("netwars_full_4_4", "这是一部由示例作者撰写的小说连载，通过六周分期付款即可购买。 \n2014年03月发行，电子书被译为英语、德语和汉语普通话。\n ");
            Texts.Add("info_short_3", "欧洲防务局-欧洲网络安全部门");
            Texts.Add("popup_murman_04", "红队在位于德国柏林的第六纵队总部。其任务是模拟黑客对挪威，奥斯陆更大区域内的民用基础设施进行攻击。攻击将以三个区域为目标：供水系统、电力系统以及交通运输系统。");
            Texts.Add("dialogue_c11_04_11", "她要爆炸了。蓝队成员们，你们接招吧！");
            Texts.Add("label_c10_03_02", "拉菲克");
            Texts.Add("dialogue_c10_01_10", "杰斯，组个小组一起研究水供应链，我想让水供应系统尽快回复正常。");
            Texts.Add("label_c02_01_01", "为网络战信息而收集INFO-ICONS");
            Texts.Add("info_full_2_1", "震网病毒是由美国和以色列开发的计算机蠕虫，该病毒最初用于操控位于伊朗纳坦兹的浓缩铀设施。程序接管离心机的控制器后，随机提高并随后降低其旋转速度，并最终摧毁离心机。2010年，该蠕虫通过USB接入装置从被隔绝的核设施中扩散出来，随后感染无数电脑并最终被发现。震网病毒至今被认为是网路入侵战的经典案例。");
            Texts.Add("dialogue_c04_09_00", "妈妈，我真的得……");
            // This key uses an uppercase C, unlike the neighbouring dialogue_c03_ keys. With the
            // default case-sensitive comparer, only the exact spelling dialogue_C03_01_00 finds
            // this entry; dialogue_c03_01_00 would not.
            Texts.Add("dialogue_C03_01_00", "早，马克斯。");
            Texts.Add("popup_profile_26", "阿拉什.尼杰尔");
            // The matching confirmation question for this reset action is stored under reset_desc,
            // near the end of the list. The two are independent keys, so renaming one does not
            // rename the other.
            Texts.Add("menu_label_reset", "复位进度");
            Texts.Add("label_c04_06_00", "你不应该那样做，马克斯。");
            Texts.Add("label_c02_01_05", "菜单");
            Texts.Add("label_c10_02_01", "最新新闻：奥斯陆的水供应系统已成为网络攻击的目标。奥斯陆的北部和南部目前已断水。政府怀疑有恐怖组织参与攻击。");
            Texts.Add("popup_profile_24", "进行: 数据清单");
            Texts.Add("popup_murman_01", "供你参考");
            Texts.Add("dialogue_c05_04_01", "你真得把半夜喝能量饮料的习惯戒掉了，拉菲克，你脑子都快喝坏了。");
            Texts.Add("label_c11_02_00", "警告：提高转速");
            Texts.Add("dialogue_c05_01_03", "但是……\n ……如果真是他，我会逮住他并将他毁灭掉的。");
            Texts.Add("chapter_short_4", "第四章");
            Texts.Add("info_short_7", "网络战争-我们为何如此不堪一击");
            Texts.Add("dialogue_c11_03_05", "你是怎么拿到控制权的？");
            Texts.Add("dialogue_c06_02_02", "嗯，家常便饭。");
            Texts.Add("chapter_desc_1", "蝴蝶蠕虫");
            Texts.Add("popup_smshannah_05", "上午08:03 <<");
            Texts.Add("popup_pappilon_02", "世界大战一触即发");
            Texts.Add("netwars_project_title_3", "电子书/音像书");
            Texts.Add("dialogue_c03_01_03", "你听说新闻了吗？");
            // The leading space is part of the stored text, as in several other values here. Add
            // does not trim, so removing the space changes what a lookup returns.
            Texts.Add("dialogue_c05_04_05", " 好，我们今天要开始了。");
            Texts.Add("netwars_full_4_2", "反映网络阴暗面的高科技惊悚小说。");
            Texts.Add("popup_maileda_04", "------- 原始邮件------\n主题: 喀迈拉安全系统调查\n日期: 2014年12月09日，星期三 10:23:42\n自: P.拉尔 p.lahr@eda.example\n至: 马克斯・帕森思 parsons@sixthcolumn.example\n抄送至: M.克莱恩 m.klein@ministry.example\n\n\n尊敬的帕森思先生:\n\n我在德国国防部的同事已将您和您在第六纵队的小组推荐给我们。我们对您的喀迈拉安全软件感兴趣，并恳请您为我们提供更多信息以及一些建议。\n\n\n祝好,\n\nP.拉尔\n欧洲防务局 EDA");
            Texts.Add("label_c04_10_00", " ……您所拨打的电话暂时无法接通……");
            Texts.Add("dialogue_c11_03_09", "我不明白他们在干什么？我们侵入了他们的电脑，关闭了袭击水供应的链条，预先阻止了对运输系统的第一次攻击，现在他们没动静了。");
            Texts.Add("popup_maileda_03", "2014年12月09日，上午10:23, P.拉尔写到:");
            Texts.Add("info_1", "电梯-可以操控一切");
            Texts.Add("label_c04_01_04", "livestream.to_nightshade_elevator");
            Texts.Add("dialogue_c03_01_05", "还有呢，一个自称龙葵的人宣称自己是黑旗的老大，他在网上夸口蝴蝶蠕虫是他的杰作。");
            Texts.Add("popup_profile_32", "在线");
            Texts.Add("chapter_short_7", "第七章");
            Texts.Add("chapter_short_2", "第二章");
            Texts.Add("chapter_desc_11", "客迈拉");
            Texts.Add("dialogue_c04_09_03", "妈妈？");
            Texts.Add("info_full_8_1", "2003年08月14日，下午4:11：美国东海岸灯管熄灭。纽约和东北大部以及加拿大电力中断18个小时。5千万人收到影响。纽约完全被黑暗笼罩，自由女神像因其照明设施未与城市电力网格连接因而未受影响。因8百万人口的城市的运输系统完全中断，无数人们无家可归。数以千计的人们露宿街头。人们在室内点亮蜡烛以驱走黑暗，但引起无数火灾。");
            Texts.Add("menu_headerbuttons_01", "章节");
            Texts.Add("dialogue_c11_04_04", "现在我们控制了他们的主发电厂，看来这个冒险是值得的。");
            Texts.Add("popup_twitter_06", "电梯中四人被困，而我是唯一一个没患有患幽闭恐怖症的人。哦，灯灭了，见鬼！");
            Texts.Add("label_c02_01_00", "政客们称上月对钻探平台—斯克卢加德・迈纳进行的网络攻击是恐怖主义的一次公开行为，该行为对无辜的声明构成威胁“。针对“黑旗”所有成员的逮捕令已经签发。");
            Texts.Add("label_c10_01_03", "战斗地图");
            Texts.Add("dialogue_c11_04_10", "这太简单了！简直就是小儿科！");
            Texts.Add("popup_pappilon_01", "黑客集团黑旗");
            Texts.Add("dialogue_c04_05_00", "找到你了，混蛋。");
            Texts.Add("dialogue_c06_02_03", "不要太乐观了，阿拉什！");
            Texts.Add("netwars_project_title_5", "电视记录文件");
            Texts.Add("label_c12_04_00", "蝴蝶攻击");
            Texts.Add("label_c10_01_01", "开始");
            Texts.Add("chapter_desc_2", "黑旗");
            Texts.Add("dialogue_c09_05_02", "运输则交给索尼娅。");
            Texts.Add("dialogue_c09_02_03", "我已经设置了通信系统，这样你就可以在这里为小组成员做简报了，拉尔特工。");
            Texts.Add("popup_smshannah_12", "?08:06 AM <<?");
            Texts.Add("dialogue_c11_01_02", "这是唯一能保证水供应安全的方式。");
            Texts.Add("label_c00_01_01", "发送数据包: c.launch.zer4677/蝴蝶");
            Texts.Add("label_c04_10_01", "亿万富翁计算机大亨麦克・帕森思死于电梯故障。");
            Texts.Add("popup_profile_02", "最后一条信息: 昨天下午10:29");
            Texts.Add("popup_twitter_09", "#断电#事故 #交通堵塞 #glacisgata #阿克什");
            // This article part holds three paragraphs separated by \n\n in one value. Splitting
            // it into more keys would require new key names, because existing keys cannot be
            // reused.
            Texts.Add("info_full_4_2", "欧洲网络2010在整个欧洲模拟了各国网络连接的逐步崩溃，这种网络崩溃影响了重要的在线服务并阻止了各国间的交流。这种模拟有助于暴露各国在危机时期通信方面的不足。\n\n欧洲网络2010模拟了一次由数以千计的被劫持的计算机组成的僵尸网络发起的攻击。被恶意软件感染并被远程控制的计算机攻击了政府、私人部门的服务器和单独服务器。数百名安全专家面临了数以千计的中断。政治活动被取消，媒体被关闭，银行付款系统和国际电信也被关闭。该演习揭示了危机管理和防范方面的弊端，欧洲旨在积极处理以防患于未然。\n\n2007年在爱沙尼亚发生的袭击威胁了该国的国家安全，该袭击被认为是首次具有真实意义的计算机攻击。爱沙尼亚遭受黑客攻击数周。由于所谓的分布式拒绝服务攻击，大规模的僵尸网络轰炸了政府网站，并且这些银行和报纸在进行毫无意义的调查后，最终瘫痪。几天后，事情逐渐变得清晰，该袭击由俄罗斯发起，并且甚至可以追踪到特定的政府机构。这次袭击为世界各国敲响了一次警钟，并且大家都在为最糟糕情况的发生左准备。");
            Texts.Add("dialogue_c06_03_00", "但我得说：我们受雇是因为我们是最好的，让我们告诉他们什么是最好的。");
            Texts.Add("info_full_1_1", "如今的电梯装有微处理器，而微处理器能够完全控制电梯的运行。大多数系统配有外部接口，技术人员无需在现场，便能诊断并解决问题。而这个接入点便是一个安全漏洞。\n\n如果攻击程序破坏了系统，它们将操纵控制器的所有功能：电梯门将何时和如何打开，电梯将朝哪个方向运行，并何时停止。");
            Texts.Add("netwars_short_4", "交互式网络文件");
            Texts.Add("label_c10_01_06", "新闻");
            Texts.Add("dialogue_c11_04_05", "……我差不多改写了他们的安全机制，这将介入涡轮机，并在其过热爆炸之前将其关闭。");
            Texts.Add("label_c02_00_00", "六点头条新闻。犯罪黑客团伙黑旗声称对创建并传播带有极大破坏性的蝴蝶虫病毒事件负责。");
            Texts.Add("info_desc_4", "网络战争游戏-应急演习");
            Texts.Add("label_c00_01_00", "发现病毒");
            Texts.Add("dialogue_c10_01_08", "艾瑞克，我进来了！");
            Texts.Add("label_c04_01_00", "一年前");
            Texts.Add("popup_murman_11", "蓝队");
            Texts.Add("popup_smshannah_06", "Jeez, you're getting old, little sister.你不会忘了你将独自在家几天吧？呀，你长大了，小妹妹。");
            Texts.Add("dialogue_c05_01_04", "那把我也算进去！");
            Texts.Add("popup_profile_16", "艾瑞克.卡尔森");
            Texts.Add("info_desc_5", "供水系统-袭击民用基础设施");
            Texts.Add("netwars_full_page", "www.project-site.example");
            Texts.Add("dialogue_c09_03_01", "我只负责提供动态信息及后台操作。");
            Texts.Add("info_full_4_1", "2008年和2010年，美国测试了其关键基础设施在遭受网络风暴训练程序攻击后的复原能力。国土安全部模拟了交通运输网络和能源网络故障：地铁运输中断、机场之间通讯瘫痪、恐怖分子自由进入国家、洛杉矶供水中断。这场演习证明，美国的数字防御线路几乎无法承受一次袭击。");
            Texts.Add("netwars_full_3_3", "本故事并未科幻小说。故事剧本是真实的。");
            Texts.Add("dialogue_c03_02_01", "你确定吗？");
            Texts.Add("label_c04_04_02", "我绝不会加入你们。");
            Texts.Add("label_c04_01_03", "龙葵给您发送了一个视频链接。");
            Texts.Add("popup_mailmax_05", "至：");
            Texts.Add("info_full_2_2", "?Play Video?");
            Texts.Add("info_full_9_2", "电视纪录片\"netwars\" 证明了，我们均会受数字战争的影响，并且言语间，一切已经发生。本纪录片主要介绍了黑客如何袭击一座位于德国的发电厂。这是历史上第一次，一位电厂操作员配合一队摄影小组，冒充高调的黑客企图闯入发电厂的基础设施。结果真是令人毛骨悚然。");
            Texts.Add("dialogue_c07_03_03", "照你这么说，他是个神童了……");
            Texts.Add("netwars_full_6_3", "更多信息尽在：");
            Texts.Add("info_short_4", "网络战争游戏-应急演习");
            // menu_label_off and menu_label_on further down form an on/off pair, each looked up by
            // its own key.
            Texts.Add("menu_label_off", "关闭");
            Texts.Add("popup_profile_23", "下周谁能帮我处理一下数据清单?");
            Texts.Add("label_c10_03_04", "索尼娅");
            Texts.Add("chapter_short_1", "第一章");
            Texts.Add("dialogue_c07_03_00", "我们在基地有一个完美的安全行动，我不知道我们为什么要来这。");
            Texts.Add("dialogue_c03_01_01", "拉菲克，你一整晚都在这吗？");
            Texts.Add("popup_pappilon_05", "七个月前首次发现的计算机蠕虫蝴蝶（法文为“蝴蝶”），被认为是黑旗网络集团所为。该组织已承认制造了该蠕虫。到目前为止，对该蠕虫起源纯属推测。但黑旗目前已成为欧洲防御局（EDA）调查的重点。在最初声明中，EDA解释称，他们将网络组织视为严重的恐怖组织，并预计可能发生进一步的攻击：“我们需要做最坏打算。”黑旗过去曾将大型企业和工业设施作为攻击目标，并已从反全球化人事中获得了相当的支持。");
            // A multi-paragraph reply is stored as one value with \n line breaks. Its line
            // structure depends entirely on those escapes.
            Texts.Add("popup_maileda_02", "亲爱的拉尔先生:\n\n感谢您对我公司喀迈拉安全项目的关注。这是我们最新的内部开发产品，用于追踪并防御任何形式的骇客攻击。我们将会着重指出其特质适用于当前使用的各种操作系统。\n\n我们推荐由我组专家进行一次黑客模拟入侵，以为您打造出我们安全程序进行全方位服务的直观印象。\n\n如果您感兴趣，请与我联系，电话：+49 30 5550123或通过网络电话使用sampleuser6进行联系。\n\n祝好,\n\n马克斯・帕森思\n第六纵队常务董事");
            Texts.Add("netwars_full_header_1", "netwars 互联网隐私策略");
            Texts.Add("dialogue_c11_01_03", "在威胁被遏制之前，我们要让所有东西离线。");
            Texts.Add("info_short_9", "0");
            Texts.Add("popup_page_04", "我们的服务");
            Texts.Add("label_c10_02_04", "?Ein Cyberangriff auf mehrere Stellwerke des norwegischen Eisenbahnnetzes konnte dank des frühzeitigen Eingreifens von IT-Sicherheitsleuten vereitelt werden. Laut den Verantwortlichen bleibt allerdings die Angst bestehen, es könne zu einem erneuten Manipulationsversuch von Zugsicherungssystemen kommen.?");
            Texts.Add("menu_label_on", "开启");
            Texts.Add("label_c11_01_04", "发送 controlnet. update.axl_0900AM");
            Texts.Add("label_c04_04_01", "你要是敢做任何伤害我家人的事情，我会让你付出代价。");
            Texts.Add("dialogue_c11_01_00", "我的上帝，这是真的吗？怎么可能这么快？");
            Texts.Add("dialogue_c03_01_02", "我睡不着。");
            Texts.Add("dialogue_c09_01_01", "你还是集中精力给我们演示你软件的功能吧。");
            Texts.Add("popup_profile_28", "嘿，来看看这个。这个真疯狂！哈哈！");
            Texts.Add("dialogue_c11_02_02", "你那边怎么样，马克斯？");
            Texts.Add("dialogue_c06_03_01", "我们今天可能对攻，但我们还是一个团体。");
            Texts.Add("dialogue_c08_03_02", "我是卡塔琳娜・里尔，这位是欧洲防务局网络安全部的负责人。你一定是艾瑞克・卡尔森了。");
            Texts.Add("popup_twitter_07", "Neighbourhood Watch @neighbourhoodwatch-oslo");
            Texts.Add("dialogue_c09_04_01", "挪威在他们领域内发现了最大的油田，而俄国不止一次声明北极圈属于俄国管辖范围。");
            Texts.Add("dialogue_c06_02_00", "老大早！");
            Texts.Add("label_c10_01_04", "BNN新闻公告");
            Texts.Add("chapter_short_8", "第八章");
            Texts.Add("label_c02_00_01", "柏林，2017年");
            Texts.Add("dialogue_c11_03_07", "他们刚刚给我们的。");
            Texts.Add("dialogue_c09_06_02", "不要有任何怜悯。");
            Texts.Add("info_5", "供水系统-袭击民用基础设施");
            Texts.Add("label_c11_01_05", "上传……");
            Texts.Add("label_c11_01_00", "被客迈拉关闭");
            Texts.Add("info_desc_9", "直播侵入一座公共设施");
            // This is the confirmation question matching menu_label_reset. It asks whether all
            // progress should be reset.
            Texts.Add("reset_desc", "您确定要复位所有进度吗？");
            Texts.Add("info_full_7_1", "我们的整个社会和日常生活如今已自动化并彼此相通：我们的供水和供电系统、交通、电子通信、健康和金融系统等。一切均以标准化的并且有点过时的“工业控制系统”，如SCADA，为基础。这些系统通常与网络连接以进行监控和监督。\n这种发展具有许多有时，但是一个国家所拥有的技术越高，越会成为网络世界的潜在目标。");
            Texts.Add("dialogue_c11_04_09", "你再去查查你的追踪器，重新查看一切！");
            Texts.Add("dialogue_c09_05_00", "我们分成三个小对——我指挥侵入电力系统。");
            Texts.Add("dialogue_c11_04_07", "好像他们离开了这个游戏，我感觉我正驾驶一艘幽灵船从远方航行于此。我们要不要报告一下？");
            Texts.Add("info_9", "发电厂 － 直播侵入一座公共设施");
            Texts.Add("label_c12_03_00", "netwars//:end_episode.01");
            Texts.Add("dialogue_c07_02_01", "妈的！马克斯，欧洲防务局的人已经来了，除了拉尔特工外还有个穿制服的人。");
            Texts.Add("dialogue_c05_04_00", "你确定那不是每次有重要任务时你惯有的疑惧？");
            Texts.Add("info_full_6_1", "数年来，整个工业化世界的安全机构一直就对关键基础设施的保护不当提出警告。其控制系统，所谓的SCADA（数据采集与监视控制系统），很容易被数字攻击者所追踪。在极大程度上，它们被保护不当，并且有时数据甚至不被加密。SCADA系统很容易被黑客捕获。如果使用安全密码和安全协议，这些系统能够被更好的保护。");
            Texts.Add("dialogue_c04_09_02", "噢，我的天！妈妈，你不会相信发生了什么…… ");
            Texts.Add("dialogue_c10_01_07", "杰斯，我们现在需要你找到一个可以阻止水供应链被入侵的方法，我们必须降低由此给国家其他地方带来的风险。");
            Texts.Add("dialogue_c11_04_03", "老实说，我以为蓝队会进行更多反抗，但他们立马上当了。");
            Texts.Add("popup_smshannah_11", "如果你不露面，我可能会开个舞会?! :-P");
            Texts.Add("dialogue_c07_04_00", " 好，让他们进来。把你们最好的状态拿出来。");
            Texts.Add("label_c11_02_01", "临界热流紧急关闭");
            Texts.Add("label_credits_05", "开发: 示例游戏股份有限公司");
            Texts.Add("netwars_full_1_2", "不过不必担心：示例影业股份有限公司-不像其他应用程序制造商-不会未经请求便主动监视用户通讯录。但是，在使用本应用程序过程中，我们必须收集匿名资料，这样我们才能应对该应用程序可能发生的技术问题。这是我们在追踪像坠机这样的事故以及改善该应用程序的可用性方面所能采取的唯一方法。该应用程序因此使用了Flurry的代码。");
            // This value, 制作, is identical to menu_headerbuttons_02. Two header buttons therefore
            // show the same text while staying separate entries.
            Texts.Add("menu_headerbuttons_05", "制作");
            // This is the last of 431 Add calls. When it returns, the constructor ends and
            // Texts.Count is 431. Reading a key that was never added, such as
            // Texts["chapter_short_13"], throws KeyNotFoundException, while TryGetValue returns
            // false and sets its out value to null.
            Texts.Add("dialogue_c12_01_02", "别动控制台！我要马上中止这个游戏！");
        }
    }
}
