/*
 * Plain holder of three public string fields: NAME, VALUE and STT.
 */
using UnityEngine;

public class USERINFO_CLASS {
    public string NAME;
    public string VALUE;
    public string STT;
}
