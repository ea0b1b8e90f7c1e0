/*
 * Shows ten one-time reward buttons: each ClickN passes its index to OnClick, which warns and
 * stops if CLICKED already marks that index, otherwise runs DoEvent, saves the mark and adds the
 * number in VALUE[index] to PlayerInfo.COIN.
 */
using UnityEngine;

public class TWFreeGem : TWBoard {
    SuperArrayInt CLICKED;
    public UnityEngine.UI.Text[] VALUE;
    public GameObject[] limited_buttons;
    SuperInt numcount;
    void Start()
    {
        base.Start();
        CLICKED = new SuperArrayInt(10, 0, "jcnsdqfdui");
    }

    // Update is called once per frame
    void Update () {

    }


	public void OnClick (int index) {
        // Rebuilt here with the same size, default and key as in Start, in case a click arrives
        // before Start has run.
        if (CLICKED == null) CLICKED = new SuperArrayInt(10, 0, "jcnsdqfdui");
        if (CLICKED.Get(index) > 0) {
            TW.I.AddWarning(string.Empty, "you had used this one", null);
            return;
        }

        DoEvent(index);
        CLICKED.SetAndSave(index, 1);
        // VALUE needs an entry for each index whose text parses as an integer.
        PlayerInfo.COIN.PlusAndSave(int.Parse(VALUE[index].text)); 
    }


    #region Click
        public void Click0() {        OnClick(0);}
        public void Click1() {        OnClick(1);}
        public void Click2() {        OnClick(2);}
        public void Click3() {        OnClick(3);}
        public void Click4() {        OnClick(4);}
        public void Click5() {        OnClick(5);}
        public void Click6() {        OnClick(6);}
        public void Click7() {        OnClick(7);}
        public void Click8() {        OnClick(8);}
        public void Click9() { OnClick(9); }
    #endregion

    /// <summary>
    /// Indexes 7 and up, or negative ones, fall through to ClickRate.
    /// </summary>
    public void DoEvent(int index) {
        switch (index) {
            case 0: TI.ClickRate(); break;
            case 1: TI.ClickFace(); break;
            case 2: TI.ClickRate(); break;
            case 3: TI.ClickOBVENEX(); break;
            case 4: TI.ClickNorvizo(this); break;
            case 5: TI.ClickOBVENEX(); break;
            case 6: TI.ClickFace(); break;
            default: TI.ClickRate();break;
        }
    }

}
