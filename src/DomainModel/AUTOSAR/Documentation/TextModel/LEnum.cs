namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Type definition for L_dt.
    /// This enumeration is used to select the language
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum LEnum
    {
        /// <summary>
        /// Corresponds to value "aa".
        /// </summary>
        Aa,
        /// <summary>
        /// Corresponds to value "ab".
        /// </summary>
        Ab,
        /// <summary>
        /// Corresponds to value "af".
        /// </summary>
        Af,
        /// <summary>
        /// Corresponds to value "am".
        /// </summary>
        Am,
        /// <summary>
        /// Corresponds to value "ar".
        /// </summary>
        Ar,
        /// <summary>
        /// Corresponds to value "as".
        /// </summary>
        As,
        /// <summary>
        /// Corresponds to value "ay".
        /// </summary>
        Ay,
        /// <summary>
        /// Corresponds to value "az".
        /// </summary>
        Az,
        /// <summary>
        /// Corresponds to value "ba".
        /// </summary>
        Ba,
        /// <summary>
        /// Corresponds to value "be".
        /// </summary>
        Be,
        /// <summary>
        /// Corresponds to value "bg".
        /// </summary>
        Bg,
        /// <summary>
        /// Corresponds to value "bh".
        /// </summary>
        Bh,
        /// <summary>
        /// Corresponds to value "bi".
        /// </summary>
        Bi,
        /// <summary>
        /// Corresponds to value "bn".
        /// </summary>
        Bn,
        /// <summary>
        /// Corresponds to value "bo".
        /// </summary>
        Bo,
        /// <summary>
        /// Corresponds to value "br".
        /// </summary>
        Br,
        /// <summary>
        /// Corresponds to value "ca".
        /// </summary>
        Ca,
        /// <summary>
        /// Corresponds to value "co".
        /// </summary>
        Co,
        /// <summary>
        /// Corresponds to value "cs".
        /// </summary>
        Cs,
        /// <summary>
        /// Corresponds to value "cy".
        /// </summary>
        Cy,
        /// <summary>
        /// Corresponds to value "da".
        /// </summary>
        Da,
        /// <summary>
        /// Corresponds to value "de".
        /// </summary>
        De,
        /// <summary>
        /// Corresponds to value "dz".
        /// </summary>
        Dz,
        /// <summary>
        /// Corresponds to value "el".
        /// </summary>
        El,
        /// <summary>
        /// Corresponds to value "en".
        /// </summary>
        En,
        /// <summary>
        /// Corresponds to value "eo".
        /// </summary>
        Eo,
        /// <summary>
        /// Corresponds to value "es".
        /// </summary>
        Es,
        /// <summary>
        /// Corresponds to value "et".
        /// </summary>
        Et,
        /// <summary>
        /// Corresponds to value "eu".
        /// </summary>
        Eu,
        /// <summary>
        /// Corresponds to value "fa".
        /// </summary>
        Fa,
        /// <summary>
        /// Corresponds to value "fi".
        /// </summary>
        Fi,
        /// <summary>
        /// Corresponds to value "fj".
        /// </summary>
        Fj,
        /// <summary>
        /// Corresponds to value "fo".
        /// </summary>
        Fo,
        /// <summary>
        /// Corresponds to value "for-all".
        /// </summary>
        ForAll,
        /// <summary>
        /// Corresponds to value "fr".
        /// </summary>
        Fr,
        /// <summary>
        /// Corresponds to value "fy".
        /// </summary>
        Fy,
        /// <summary>
        /// Corresponds to value "ga".
        /// </summary>
        Ga,
        /// <summary>
        /// Corresponds to value "gd".
        /// </summary>
        Gd,
        /// <summary>
        /// Corresponds to value "gl".
        /// </summary>
        Gl,
        /// <summary>
        /// Corresponds to value "gn".
        /// </summary>
        Gn,
        /// <summary>
        /// Corresponds to value "gu".
        /// </summary>
        Gu,
        /// <summary>
        /// Corresponds to value "ha".
        /// </summary>
        Ha,
        /// <summary>
        /// Corresponds to value "hi".
        /// </summary>
        Hi,
        /// <summary>
        /// Corresponds to value "hr".
        /// </summary>
        Hr,
        /// <summary>
        /// Corresponds to value "hu".
        /// </summary>
        Hu,
        /// <summary>
        /// Corresponds to value "hy".
        /// </summary>
        Hy,
        /// <summary>
        /// Corresponds to value "ia".
        /// </summary>
        Ia,
        /// <summary>
        /// Corresponds to value "ie".
        /// </summary>
        Ie,
        /// <summary>
        /// Corresponds to value "ik".
        /// </summary>
        Ik,
        /// <summary>
        /// Corresponds to value "in".
        /// </summary>
        In,
        /// <summary>
        /// Corresponds to value "is".
        /// </summary>
        Is,
        /// <summary>
        /// Corresponds to value "it".
        /// </summary>
        It,
        /// <summary>
        /// Corresponds to value "iw".
        /// </summary>
        Iw,
        /// <summary>
        /// Corresponds to value "ja".
        /// </summary>
        Ja,
        /// <summary>
        /// Corresponds to value "ji".
        /// </summary>
        Ji,
        /// <summary>
        /// Corresponds to value "jw".
        /// </summary>
        Jw,
        /// <summary>
        /// Corresponds to value "ka".
        /// </summary>
        Ka,
        /// <summary>
        /// Corresponds to value "kk".
        /// </summary>
        Kk,
        /// <summary>
        /// Corresponds to value "kl".
        /// </summary>
        Kl,
        /// <summary>
        /// Corresponds to value "km".
        /// </summary>
        Km,
        /// <summary>
        /// Corresponds to value "kn".
        /// </summary>
        Kn,
        /// <summary>
        /// Corresponds to value "ko".
        /// </summary>
        Ko,
        /// <summary>
        /// Corresponds to value "ks".
        /// </summary>
        Ks,
        /// <summary>
        /// Corresponds to value "ku".
        /// </summary>
        Ku,
        /// <summary>
        /// Corresponds to value "ky".
        /// </summary>
        Ky,
        /// <summary>
        /// Corresponds to value "la".
        /// </summary>
        La,
        /// <summary>
        /// Corresponds to value "ln".
        /// </summary>
        Ln,
        /// <summary>
        /// Corresponds to value "lo".
        /// </summary>
        Lo,
        /// <summary>
        /// Corresponds to value "lt".
        /// </summary>
        Lt,
        /// <summary>
        /// Corresponds to value "lv".
        /// </summary>
        Lv,
        /// <summary>
        /// Corresponds to value "mg".
        /// </summary>
        Mg,
        /// <summary>
        /// Corresponds to value "mi".
        /// </summary>
        Mi,
        /// <summary>
        /// Corresponds to value "mk".
        /// </summary>
        Mk,
        /// <summary>
        /// Corresponds to value "ml".
        /// </summary>
        Ml,
        /// <summary>
        /// Corresponds to value "mn".
        /// </summary>
        Mn,
        /// <summary>
        /// Corresponds to value "mo".
        /// </summary>
        Mo,
        /// <summary>
        /// Corresponds to value "mr".
        /// </summary>
        Mr,
        /// <summary>
        /// Corresponds to value "ms".
        /// </summary>
        Ms,
        /// <summary>
        /// Corresponds to value "mt".
        /// </summary>
        Mt,
        /// <summary>
        /// Corresponds to value "my".
        /// </summary>
        My,
        /// <summary>
        /// Corresponds to value "na".
        /// </summary>
        Na,
        /// <summary>
        /// Corresponds to value "ne".
        /// </summary>
        Ne,
        /// <summary>
        /// Corresponds to value "nl".
        /// </summary>
        Nl,
        /// <summary>
        /// Corresponds to value "no".
        /// </summary>
        No,
        /// <summary>
        /// Corresponds to value "oc".
        /// </summary>
        Oc,
        /// <summary>
        /// Corresponds to value "om".
        /// </summary>
        Om,
        /// <summary>
        /// Corresponds to value "or".
        /// </summary>
        Or,
        /// <summary>
        /// Corresponds to value "pa".
        /// </summary>
        Pa,
        /// <summary>
        /// Corresponds to value "pl".
        /// </summary>
        Pl,
        /// <summary>
        /// Corresponds to value "ps".
        /// </summary>
        Ps,
        /// <summary>
        /// Corresponds to value "pt".
        /// </summary>
        Pt,
        /// <summary>
        /// Corresponds to value "qu".
        /// </summary>
        Qu,
        /// <summary>
        /// Corresponds to value "rm".
        /// </summary>
        Rm,
        /// <summary>
        /// Corresponds to value "rn".
        /// </summary>
        Rn,
        /// <summary>
        /// Corresponds to value "ro".
        /// </summary>
        Ro,
        /// <summary>
        /// Corresponds to value "ru".
        /// </summary>
        Ru,
        /// <summary>
        /// Corresponds to value "rw".
        /// </summary>
        Rw,
        /// <summary>
        /// Corresponds to value "sa".
        /// </summary>
        Sa,
        /// <summary>
        /// Corresponds to value "sd".
        /// </summary>
        Sd,
        /// <summary>
        /// Corresponds to value "sg".
        /// </summary>
        Sg,
        /// <summary>
        /// Corresponds to value "sh".
        /// </summary>
        Sh,
        /// <summary>
        /// Corresponds to value "si".
        /// </summary>
        Si,
        /// <summary>
        /// Corresponds to value "sk".
        /// </summary>
        Sk,
        /// <summary>
        /// Corresponds to value "sl".
        /// </summary>
        Sl,
        /// <summary>
        /// Corresponds to value "sm".
        /// </summary>
        Sm,
        /// <summary>
        /// Corresponds to value "sn".
        /// </summary>
        Sn,
        /// <summary>
        /// Corresponds to value "so".
        /// </summary>
        So,
        /// <summary>
        /// Corresponds to value "sq".
        /// </summary>
        Sq,
        /// <summary>
        /// Corresponds to value "sr".
        /// </summary>
        Sr,
        /// <summary>
        /// Corresponds to value "ss".
        /// </summary>
        Ss,
        /// <summary>
        /// Corresponds to value "st".
        /// </summary>
        St,
        /// <summary>
        /// Corresponds to value "su".
        /// </summary>
        Su,
        /// <summary>
        /// Corresponds to value "sv".
        /// </summary>
        Sv,
        /// <summary>
        /// Corresponds to value "sw".
        /// </summary>
        Sw,
        /// <summary>
        /// Corresponds to value "ta".
        /// </summary>
        Ta,
        /// <summary>
        /// Corresponds to value "te".
        /// </summary>
        Te,
        /// <summary>
        /// Corresponds to value "tg".
        /// </summary>
        Tg,
        /// <summary>
        /// Corresponds to value "th".
        /// </summary>
        Th,
        /// <summary>
        /// Corresponds to value "ti".
        /// </summary>
        Ti,
        /// <summary>
        /// Corresponds to value "tk".
        /// </summary>
        Tk,
        /// <summary>
        /// Corresponds to value "tl".
        /// </summary>
        Tl,
        /// <summary>
        /// Corresponds to value "tn".
        /// </summary>
        Tn,
        /// <summary>
        /// Corresponds to value "to".
        /// </summary>
        To,
        /// <summary>
        /// Corresponds to value "tr".
        /// </summary>
        Tr,
        /// <summary>
        /// Corresponds to value "ts".
        /// </summary>
        Ts,
        /// <summary>
        /// Corresponds to value "tt".
        /// </summary>
        Tt,
        /// <summary>
        /// Corresponds to value "tw".
        /// </summary>
        Tw,
        /// <summary>
        /// Corresponds to value "uk".
        /// </summary>
        Uk,
        /// <summary>
        /// Corresponds to value "ur".
        /// </summary>
        Ur,
        /// <summary>
        /// Corresponds to value "uz".
        /// </summary>
        Uz,
        /// <summary>
        /// Corresponds to value "vi".
        /// </summary>
        Vi,
        /// <summary>
        /// Corresponds to value "vo".
        /// </summary>
        Vo,
        /// <summary>
        /// Corresponds to value "wo".
        /// </summary>
        Wo,
        /// <summary>
        /// Corresponds to value "xh".
        /// </summary>
        Xh,
        /// <summary>
        /// Corresponds to value "yo".
        /// </summary>
        Yo,
        /// <summary>
        /// Corresponds to value "zh".
        /// </summary>
        Zh,
        /// <summary>
        /// Corresponds to value "zu".
        /// </summary>
        Zu,
    }
}
