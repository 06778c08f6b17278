/*
 * Shows one selected rim at a time. Each rimNNButtonM method fills the shared data array with that
 * rim's display strings and purchase links, then puts the rim's material on the 18-inch or 19-inch
 * A plane. Start loads every rim material from Resources and then selects the first 18-inch rim,
 * so data is filled before any Update reads it. Each frame, Update copies each A plane's material
 * onto its B plane, writes data into the labels, and shows only the plane pair whose size matches
 * data[16]. The clickLinkV methods open the link stored beside each of the five prices.
 */
using UnityEngine;

public class MainController : MonoBehaviour {
    //variable container					
    //wheel list
    public Material rim18_1; 
    /// <summary>
    /// Together with rim18_1 above, these eighteen fields hold the 18-inch rim materials. Start
    /// overwrites all of them from Resources, so anything assigned in the Inspector is replaced. A
    /// name with no matching resource leaves its field null.
    /// </summary>
    public Material rim18_2;
    public Material rim18_3;
    public Material rim18_4;
    public Material rim18_5;
    public Material rim18_6;
    public Material rim18_7;
    public Material rim18_8;
    public Material rim18_9;
    public Material rim18_10;
    public Material rim18_11;
    public Material rim18_12;
    public Material rim18_13;
    public Material rim18_14;
    public Material rim18_15;
    public Material rim18_16;
    public Material rim18_17;
    public Material rim18_18;


    /// <summary>
    /// These are the seven 19-inch materials. Start fills them from the names "19-1" to "19-7", and
    /// only rim19Button1 to rim19Button7 use them, each on wheelPlane19A.
    /// </summary>
    public Material rim19_1;
    public Material rim19_2;
    public Material rim19_3;
    public Material rim19_4;
    public Material rim19_5;
    public Material rim19_6;
    public Material rim19_7;

    //Info1 text container
    public UILabel infoName;
    /// <summary>
    /// With infoName above, these labels are rewritten every frame in Update from fixed data slots:
    /// name from 1, size from 2, offset from 3, bolt from 4 and tyre from 5. V1Price to V5Price
    /// come from slots 6, 8, 10, 12 and 14.
    /// </summary>
    public UILabel infoSize;
    public UILabel infoOffset;
    public UILabel infoBolt;
    public UILabel infoTyre;
    public UILabel V1Price;
    public UILabel V2Price;
    public UILabel V3Price;
    public UILabel V4Price;
    public UILabel V5Price;

    //wheel planes container
    public GameObject wheelPlane18A;
    /// <summary>
    /// Only the A planes (wheelPlane18A above and wheelPlane19A) receive materials from the button
    /// methods. Update copies each A plane's material onto its B plane every frame, and it turns
    /// the 18 pair or the 19 pair on and off as a unit.
    /// </summary>
    public GameObject wheelPlane18B;
    public GameObject wheelPlane19A;
    public GameObject wheelPlane19B;


    public GameObject buttontest;

    //memory storage variable
    public string[] data;
	// Use this for initialization
	void Start () {
        //load wheels on load
        rim18_1 = Resources.Load("18-1",typeof(Material)) as Material;
        // Resources.Load looks up the path inside the project's Resources folders, and "as
        // Material" yields null if nothing is found or the asset is not a Material. All loads run
        // before the rim18Button1 call at the end of Start, which needs rim18_1. That call is also
        // what first fills data; Update indexes data every frame and would throw on a null array.
        rim18_2 = Resources.Load("18-2", typeof(Material)) as Material;
        rim18_3 = Resources.Load("18-3", typeof(Material)) as Material;
        rim18_4 = Resources.Load("18-4", typeof(Material)) as Material;
        rim18_5 = Resources.Load("18-5", typeof(Material)) as Material;
        rim18_6 = Resources.Load("18-6", typeof(Material)) as Material;
        rim18_7 = Resources.Load("18-7", typeof(Material)) as Material;
        rim18_8 = Resources.Load("18-8", typeof(Material)) as Material;
        rim18_9 = Resources.Load("18-9", typeof(Material)) as Material;
        rim18_10 = Resources.Load("18-10", typeof(Material)) as Material;
        rim18_11 = Resources.Load("18-11", typeof(Material)) as Material;
        rim18_12 = Resources.Load("18-12", typeof(Material)) as Material;
        rim18_13 = Resources.Load("18-13", typeof(Material)) as Material;
        rim18_14 = Resources.Load("18-14", typeof(Material)) as Material;
        rim18_15 = Resources.Load("18-15", typeof(Material)) as Material;
        rim18_16 = Resources.Load("18-16", typeof(Material)) as Material;
        rim18_17 = Resources.Load("18-17", typeof(Material)) as Material;
        rim18_18 = Resources.Load("18-18", typeof(Material)) as Material;

        // The 19-inch set is loaded here too, even though no 19-inch rim is shown at start, so
        // every rim19Button method can assign its material straight away.
        rim19_1 = Resources.Load("19-1", typeof(Material)) as Material;
        rim19_2 = Resources.Load("19-2", typeof(Material)) as Material;
        rim19_3 = Resources.Load("19-3", typeof(Material)) as Material;
        rim19_4 = Resources.Load("19-4", typeof(Material)) as Material;
        rim19_5 = Resources.Load("19-5", typeof(Material)) as Material;
        rim19_6 = Resources.Load("19-6", typeof(Material)) as Material;
        rim19_7 = Resources.Load("19-7", typeof(Material)) as Material;

        //load the first wheels on load
        rim18Button1();
        
	}

    //18inch rim wheel button method
    public void rim18Button1()
    {
        // Every button method allocates a fresh 18-slot array, so nothing from the previously
        // selected rim survives; slots 0 and 17 are never set and stay null. Slot layout: 1 name,
        // 2 size text, 3 offset, 4 bolt pattern, 5 tyre size, then five price/link pairs at 6/7,
        // 8/9, 10/11, 12/13 and 14/15. Slot 16 holds the rim size that Update compares with "18"
        // or "19". A new rim method must keep this layout, because Update and the clickLink
        // methods read by index.
        data = new string[18];
        data[1] = "TRMotorsport C2 Light Grey";
        data[2] = "18 in";
        data[3] = "38mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$668";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=2643&cat=244&page=1";
        // For this rim only pairs 1 and 5 carry listings. Slots 8 to 13 hold "$NA"/"NA", so
        // V2Price, V3Price and V4Price show "$NA".
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$NA"; 
        data[11] = "NA";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$638.95";
        data[15] = "http://www.evoxparts.com/evoxparts/TRMotorsport-C2-Light-Grey-18-Rims-Set-4-EVO-X-p-475.html";
        // Only slot 16 decides which planes are visible. Slot 2 is only displayed, so its format
        // ("18 in" here, "18x8.5" elsewhere) has no effect on Update.
        data[16] = "18";

        // The material goes only on the A plane. The next Update copies it to wheelPlane18B and,
        // because slot 16 is "18", shows the 18-inch pair and hides the 19-inch pair.
        wheelPlane18A.GetComponent<Renderer>().material = rim18_1;

    }

    public void rim18Button2()
    {
        data = new string[18];
        data[1] = "Enkei GTC01 Hyper Black";
        data[2] = "18 in";
        data[3] = "";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$1631.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=2614&cat=244&bestseller=Y";
        data[8] = "$NA";
        data[9] = "NA";
        // Pairs 1, 3, 4 and 5 are filled here and pair 2 holds "$NA"/"NA", so only V2Price shows
        // "$NA".
        data[10] = "$1560";
        data[11] = "http://www.anrdoezrs.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DGTC01%26wheelFinish%3DHyper+Black&cjsku=Enkei+Racing+GTC01+Hyper+Black+Wheels";
        data[12] = "$1529";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=271500513623&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$1631.95";
        data[15] = "http://www.evoxparts.com/product.php?productid=424&cat=0&page=1";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_2;

    }


    public void rim18Button3()
    {
        data = new string[18];
        data[1] = "Enkei Kojin Black";
        data[2] = "18x8.5";
        data[3] = "25 mm";
        data[4] = "5-114";
        data[5] = "235/40-18";
        data[6] = "$925.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=8656&cat=244&page=1";
        data[8] = "$930";
        data[9] = "http://www.amazon.com/gp/product/B00QUE3V8S/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B00QUE3V8S&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$932";
        data[11] = "http://www.tkqlhce.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Tuning%26wheelModel%3DKojin%26wheelFinish%3DBlack+Painted&cjsku=Enkei+Tuning+Kojin+Black+Painted+Wheels";
        data[12] = "$929";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=281425786151&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        // Pairs 1 to 4 have prices here and pair 5 does not, so V5Price shows "$NA" for this rim.
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        // Same pattern as every 18-inch method: the material is set on wheelPlane18A and slot 16
        // is "18", so the B plane and the visibility follow in Update.
        wheelPlane18A.GetComponent<Renderer>().material = rim18_3;

    }

    public void rim18Button4()
    {
        data = new string[18];
        data[1] = "Enkei Kojin Matte Silver";
        data[2] = "18x8.5";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "235/40-18";
        data[6] = "$925.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=8657&cat=244&page=1";
        data[8] = "$960";
        data[9] = "http://www.amazon.com/gp/product/B00DNLENHY/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B00DNLENHY&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$932";
        data[11] = "http://www.anrdoezrs.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Tuning%26wheelModel%3DKojin%26wheelFinish%3DMatte+Silver+Painted&cjsku=Enkei+Tuning+Kojin+Matte+Silver+Painted+Wheels";
        // Pairs 4 and 5 are both "$NA"/"NA" here, so V4Price and V5Price show "$NA" while V1Price
        // to V3Price show amounts.
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_4;

    }


    public void rim18Button5()
    {
        data = new string[18];
        data[1] = "Enkei PF01 Bright Silver";
        data[2] = "18x8.5";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$1319.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=8665&cat=244&page=1";
        data[8] = "$1276";
        data[9] = "http://www.amazon.com/gp/product/B00CZCE4G2/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B00CZCE4G2&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$1280";
        data[11] = "http://www.anrdoezrs.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DPF01%26wheelFinish%3DBright+Silver+Paint&cjsku=Enkei+Racing+PF01+Bright+Silver+Paint+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_5;

    }

    public void rim18Button6()
    {
        data = new string[18];
        data[1] = "Enkei PF01 Silver";
        data[2] = "18 in";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$1319.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=2617&cat=244&page=1";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$NA";
        data[11] = "NA";
        // Pairs 2 and 3 are "$NA"/"NA" and the other three carry prices.
        data[12] = "$1278";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=390382904287&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$1286.95";
        data[15] = "http://www.evoxparts.com/product.php?productid=1230&cat=0&page=1";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_6;

    }

    public void rim18Button7()
    {
        data = new string[18];
        data[1] = "Enkei PF01 Black";
        data[2] = "18 in";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$1535.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=2616&cat=244&page=1";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$1512";
        data[11] = "http://www.dpbolvw.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DPF01%26wheelFinish%3DBlack+Painted&cjsku=Enkei+Racing+PF01+Black+Painted+Wheels";
        data[12] = "$1259";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=270671050863&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$1507.95";
        data[15] = "http://www.evoxparts.com/product.php?productid=1229&cat=0&page=1";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_7;

    }

    public void rim18Button8()
    {
        data = new string[18];
        data[1] = "Enkei RPF1 Black";
        data[2] = "18 in";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$1286.95";
        data[7] = "https://www.lancershop.com/customer/product.php?productid=2623&cat=244&bestseller=Y";
        data[8] = "$1265.96";
        data[9] = "http://www.amazon.com/gp/product/B002Y3K2SQ/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B002Y3K2SQ&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$1116";
        data[11] = "http://www.anrdoezrs.net/click-CJ_PUBLISHER_ID-10399940-1412624204000";
        data[12] = "$1224";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=251664216535&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$1319.95";
        data[15] = "http://www.evoxparts.com/product.php?productid=428&cat=0&page=1";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_8;

    }
    public void rim18Button9()
    {
        data = new string[18];
        // The name string ends with a space, and infoName displays it as is; Update does no
        // trimming.
        data[1] = "Advanti BO Bello Black ";
        data[2] = "18x8";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$714.95";
        data[7] = "https://www.lancershop.com/customer/product.php?productid=8660&cat=244&page=1";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$756";
        data[11] = "http://www.tirerack.com/wheels/WheelCloseUpServlet?target=runWheelSearch&wheelMake=Advanti+Racing&wheelModel=BO+Bello&wheelFinish=Black+Painted&autoMake=Mitsubishi&autoModel=Lancer+Evolution&autoYear=2012&autoModClar=GSR";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_9;

    }

    public void rim18Button10()
    {
        data = new string[18];
        data[1] = "Enkei RAIJIN  Black";
        data[2] = "18x8.5";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        // Here pair 1 has no listing. V1Price shows "$NA", and slot 7, which clickLinkV1 opens,
        // holds "NA".
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$945.4";
        data[9] = "http://www.amazon.com/gp/product/B007OX9CAA/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B007OX9CAA&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$892";
        data[11] = "http://www.anrdoezrs.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Tuning%26wheelModel%3DRaijin%26wheelFinish%3DBlack+Painted&cjsku=Enkei+Tuning+Raijin+Black+Painted+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_10;

    }

    public void rim18Button11()
    {
        data = new string[18];
        data[1] = "Enkei RAIJIN Silver";
        data[2] = "18x8.5";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$1008";
        data[9] = "http://www.amazon.com/gp/product/B007OX9GEW/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B007OX9GEW&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$952";
        data[11] = "http://www.jdoqocy.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Tuning%26wheelModel%3DRaijin%26wheelFinish%3DHyper+Silver&cjsku=Enkei+Tuning+Raijin+Hyper+Silver+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_11;

    }
    public void rim18Button12()
    {
        data = new string[18];
        data[1] = "Advanti Fs Fastoso Black";
        data[2] = "18x8";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$714.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=8661&cat=244&page=1";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$716";
        data[11] = "http://www.jdoqocy.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DAdvanti+Racing%26wheelModel%3DFS+Fastoso%26wheelFinish%3DBlack+w%2FMachined+Undercut&cjsku=Advanti+Racing+FS+Fastoso+Black+w%2FMachined+Undercut+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_12;

    }

    public void rim18Button13()
    {
        data = new string[18];
        data[1] = "Advanti Fs Fastoso Silver";
        data[2] = "18x8";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$714.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=8662&cat=244&page=1";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$716";
        data[11] = "http://www.kqzyfj.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DAdvanti+Racing%26wheelModel%3DFS+Fastoso%26wheelFinish%3DBright+Sil+w%2FMach+Lip&cjsku=Advanti+Racing+FS+Fastoso+Bright+Sil+w%2FMach+Lip+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_13;

    }
    public void rim18Button14()
    {
        data = new string[18];
        data[1] = "Enkei RSM9 Silver";
        data[2] = "18x9";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        // Pairs 1, 2 and 5 are "$NA"/"NA" for this rim, so only V3Price and V4Price show amounts.
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$1896";
        data[11] = "http://www.dpbolvw.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DRSM9%26wheelFinish%3DPlatinum+Silver&cjsku=Enkei+Racing+RSM9+Platinum+Silver+Wheels";
        data[12] = "$1897.6";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=390748638954&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_14;

    }

    public void rim18Button15()
    {
        data = new string[18];
        data[1] = "Enkei RSM9 Black";
        data[2] = "18x9";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$1896";
        data[11] = "http://www.tkqlhce.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DRSM9%26wheelFinish%3DBlack+w%2FMach+Lip&cjsku=Enkei+Racing+RSM9+Black+w%2FMach+Lip+Wheels";
        data[12] = "$1836";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=390748638192&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_15;

    }
    public void rim18Button16()
    {
        data = new string[18];
        data[1] = "Motegi MR116 Black/Red";
        data[2] = "18 in";
        data[3] = "35 mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$710.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=2626&cat=244&page=1";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$692";
        data[11] = "http://www.dpbolvw.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DMOTEGI+RACING%26wheelModel%3DMR116%26wheelFinish%3DBlack+w%2FRed+Stripe&cjsku=MOTEGI+RACING+MR116+Black+w%2FRed+Stripe+Wheels";
        data[12] = "$828.52";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=371295185961&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$689.95";
        data[15] = "http://www.evoxparts.com/product.php?productid=1013&cat=0&page=1";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_16;

    }

    public void rim18Button17()
    {
        data = new string[18];
        // Pairs 2 and 3 carry prices, while pairs 1, 4 and 5 are "$NA"/"NA".
        data[1] = "Enkei TSP6 (Gunmetal)";
        data[2] = "18x8.5";
        data[3] = "35mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$932";
        data[9] = "http://www.amazon.com/gp/product/B00KWPMMRW/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B00KWPMMRW&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$928";
        data[11] = "http://www.jdoqocy.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Tuning%26wheelModel%3DTSP6%26wheelFinish%3DGunmetal+Painted&cjsku=Enkei+Tuning+TSP6+Gunmetal+Painted+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_17;
    }

    public void rim18Button18()
    {
        data = new string[18];
        data[1] = "Enkei TSP6 (Hyper Silver)";
        data[2] = "18x8.5";
        data[3] = "35mm";
        data[4] = "5-114";
        data[5] = "245/40-18";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$992";
        data[9] = "http://www.amazon.com/gp/product/B00KWPLV8I/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B00KWPLV8I&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$988";
        data[11] = "http://www.dpbolvw.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Tuning%26wheelModel%3DTSP6%26wheelFinish%3DHyper+Silver&cjsku=Enkei+Tuning+TSP6+Hyper+Silver+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "18";

        wheelPlane18A.GetComponent<Renderer>().material = rim18_18;
    }

    public void rim19Button1()
    {
        // This is the first 19-inch method. It writes wheelPlane19A and sets slot 16 to "19", so
        // the next Update hides both 18-inch planes and shows the 19-inch pair. wheelPlane18A
        // keeps its last material while hidden.
        data = new string[18];
        data[1] = "Enkei RP03 Silver";
        data[2] = "19 in";
        data[3] = "22 mm";
        data[4] = "5-114";
        data[5] = "245/35-19";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$1646.95"; 
        data[11] = "http://www.dpbolvw.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DRP03%26wheelFinish%3DBright+Silver+Paint&cjsku=Enkei+Racing+RP03+Bright+Silver+Paint+Wheels";
        data[12] = "$1656";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=261346225021&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "19";

        // GetComponent also finds components on an inactive GameObject, so the material is set
        // even while the 19-inch planes are hidden. Update activates them once it reads "19" in
        // slot 16.
        wheelPlane19A.GetComponent<Renderer>().material = rim19_1;

    }

    public void rim19Button2()
    {
        data = new string[18];
        data[1] = "Enkei GTC01 Hyper Black";
        data[2] = "19 in";
        data[3] = "22 mm";
        data[4] = "5-114";
        data[5] = "245/35-19";
        data[6] = "$1919.95";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=2615&cat=244&page=1";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$1560";
        data[11] = "http://www.kqzyfj.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DGTC01%26wheelFinish%3DHyper+Black&cjsku=Enkei+Racing+GTC01+Hyper+Black+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$1919.95";
        data[15] = "http://www.evoxparts.com/product.php?productid=445&cat=0&page=1";
        data[16] = "19";

        wheelPlane19A.GetComponent<Renderer>().material = rim19_2;

    }

    public void rim19Button3()
    {
        data = new string[18];
        data[1] = "Enkei RPF1";
        data[2] = "19 in";
        data[3] = "22 mm";
        data[4] = "5-114";
        data[5] = "245/35-19";
        // Pairs 1, 2 and 5 carry prices and pairs 3 and 4 are "$NA"/"NA".
        data[6] = "$1704";
        data[7] = "http://www.lancershop.com/customer/product.php?productid=2625&cat=244&page=1";
        data[8] = "$1908";
        data[9] = "http://www.amazon.com/gp/product/B002HLPQZO/ref=as_li_tl?ie=UTF8&camp=1789&creative=9325&creativeASIN=B002HLPQZO&linkCode=as2&tag=AMAZON_ASSOCIATE_TAG&linkId=AMAZON_LINK_ID";
        data[10] = "$NA";
        data[11] = "NA";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$1704";
        data[15] = "http://www.evoxparts.com/product.php?productid=430&cat=0&page=1";
        data[16] = "19";

        wheelPlane19A.GetComponent<Renderer>().material = rim19_3;

    }

    public void rim19Button4()
    {
        data = new string[18];
        data[1] = "Advanti FS Fastoso Silver";
        data[2] = "19 in";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/35-19";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$NA";
        data[9] = "NA";
        // Only pair 3 carries a listing here, so every price label except V3Price shows "$NA".
        data[10] = "$836"; 
        data[11] = "http://www.dpbolvw.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DAdvanti+Racing%26wheelModel%3DFS+Fastoso%26wheelFinish%3DBright+Sil+w%2FMach+Lip&cjsku=Advanti+Racing+FS+Fastoso+Bright+Sil+w%2FMach+Lip+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "19";

        wheelPlane19A.GetComponent<Renderer>().material = rim19_4;

    }

    public void rim19Button5()
    {
        data = new string[18];
        data[1] = "Advanti FS Fastoso Black";
        data[2] = "19 in";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/35-19";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$836";
        data[11] = "http://www.jdoqocy.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DAdvanti+Racing%26wheelModel%3DFS+Fastoso%26wheelFinish%3DBlack+w%2FMachined+Undercut&cjsku=Advanti+Racing+FS+Fastoso+Black+w%2FMachined+Undercut+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "19";

        wheelPlane19A.GetComponent<Renderer>().material = rim19_5;

    }
    public void rim19Button6()
    {
        data = new string[18];
        data[1] = "Enkei RSM9 Black";
        data[2] = "19x8.5";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/35-19";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$NA";
        data[9] = "NA";
        // Pairs 3 and 4 carry prices here, and the rest show "$NA".
        data[10] = "$2072";
        data[11] = "http://www.tkqlhce.com/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DRSM9%26wheelFinish%3DBlack+w%2FMach+Lip&cjsku=Enkei+Racing+RSM9+Black+w%2FMach+Lip+Wheels";
        data[12] = "$2070";
        data[13] = "http://rover.ebay.com/rover/1/711-53200-19255-0/1?icep_ff3=2&pub=EBAY_PUBLISHER_ID&toolid=10001&campid=EBAY_CAMPAIGN_ID&customid=&icep_item=231137926231&ipn=psmain&icep_vectorid=229466&kwid=902099&mtid=824&kw=lg";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "19";

        wheelPlane19A.GetComponent<Renderer>().material = rim19_6;

    }
    public void rim19Button7()
    {
        data = new string[18];
        data[1] = "Enkei RSM9 Silver";
        data[2] = "19x8.5";
        data[3] = "30 mm";
        data[4] = "5-114";
        data[5] = "245/35-19";
        data[6] = "$NA";
        data[7] = "NA";
        data[8] = "$NA";
        data[9] = "NA";
        data[10] = "$2132";
        data[11] = "http://www.anrdoezrs.net/click-CJ_PUBLISHER_ID-10398365-1412624204000?url=http%3A%2F%2Fwww.tirerack.com%2Fwheels%2FDisplayWheel.jsp%3FwheelMake%3DEnkei+Racing%26wheelModel%3DRSM9%26wheelFinish%3DPlatinum+Silver&cjsku=Enkei+Racing+RSM9+Platinum+Silver+Wheels";
        data[12] = "$NA";
        data[13] = "NA";
        data[14] = "$NA";
        data[15] = "NA";
        data[16] = "19";

        // This is the last 19-inch rim. Like the others, it relies on Update to copy the material
        // to wheelPlane19B.
        wheelPlane19A.GetComponent<Renderer>().material = rim19_7;

    }
    

    /// <summary>
    /// The five clickLink methods follow one rule: the link sits one slot after the price it
    /// belongs to (6/7, 8/9, 10/11, 12/13, 14/15). Each reads data as last replaced by a button
    /// method, so the link always matches the rim whose prices are on screen.
    /// </summary>
    public void clickLinkV1()
    {
        // Slot 7 is the link for V1Price. The string is passed to Application.OpenURL exactly as
        // stored, "NA" included.
        Application.OpenURL(data[7]);
    }

    public void clickLinkV2()
    {
        // Slot 9 is the link paired with V2Price in slot 8.
        Application.OpenURL(data[9]);
    }

    public void clickLinkV3()
    {
        // Slot 11 is the link paired with V3Price in slot 10.
        Application.OpenURL(data[11]);
    }

    public void clickLinkV4()
    {
        // Slot 13 is the link paired with V4Price in slot 12.
        Application.OpenURL(data[13]);
    }

    public void clickLinkV5()
    {
        // Slot 15 is the link paired with V5Price in slot 14, the highest index any method reads
        // apart from slot 16.
        Application.OpenURL(data[15]);
    }
    // Update is called once per frame
    void Update () {
        // GetKey is true on every frame while Escape is held, not only on the press.
        // Application.Quit ends a built player and is ignored in the editor.
        if (Input.GetKey("escape"))
        {
            Application.Quit();
        }

        //update info labels
        
        wheelPlane18B.GetComponent<Renderer>().material = wheelPlane18A.GetComponent<Renderer>().material;
        // The button methods never touch the B planes. These two per-frame copies are the only
        // thing keeping them matched to the A planes, including the plane pair that is currently
        // hidden.
        wheelPlane19B.GetComponent<Renderer>().material = wheelPlane19A.GetComponent<Renderer>().material;
        // Labels are written every frame rather than once per selection, so a button method only
        // has to replace data. This block reads slots 1 to 6, 8, 10, 12 and 14, and the size check
        // below reads slot 16. data must therefore be non-null and hold at least 17 entries, or
        // these reads throw.
        infoName.text = data[1];
        infoSize.text = data[2];
        infoOffset.text = data[3];
        infoBolt.text = data[4];
        infoTyre.text = data[5];
        V1Price.text = data[6];
        V2Price.text = data[8];
        V3Price.text = data[10];
        V4Price.text = data[12];
        V5Price.text = data[14];

        //update rim selection
        if(data[16] == "18"){
            // Slot 16 is "18": both 18-inch planes are shown and both 19-inch planes hidden.
            // SetActive runs every frame even when nothing changed.
            wheelPlane18A.SetActive(true);
            wheelPlane19A.SetActive(false);

            wheelPlane18B.SetActive(true);
            wheelPlane19B.SetActive(false);
        }
        else if(data[16] == "19"){
            // Slot 16 is "19": the mirror case of the branch above. If slot 16 held any other
            // string, neither branch would run and all four planes would keep their last active
            // state.
            wheelPlane19A.SetActive(true);
            wheelPlane18A.SetActive(false);

            wheelPlane19B.SetActive(true);
            wheelPlane18B.SetActive(false);
        }
	}
}
