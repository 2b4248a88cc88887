using UnityEngine;
using System.Collections;
public class admobReklam : MonoBehaviour
{
    /// <summary>
    /// Only the scene named "sahne" requests and shows an ad.
    /// </summary>
    void Start()
    {
        //Reklamları ilklendiriyoruz.
        AdMob.init("pub-0000000000000000", "pub-0000000000000000");
        //Şu anki yüklü olan level ismi bu olursa çalışacaktır.
        if (Application.loadedLevelName == "sahne")
        {
            //Reklam ID'ler atanıyor.
            AdMob.requestInterstital("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
            //ReklamGetir adlı IENumerator'ın içindeki kodları döngü şeklinde başlatıyoruz.
            StartCoroutine(ReklamGetir());
            //Eğer interstitial reklamları ilk çalıştığında banner reklamı gösteriliyor sistem hatası olduğu için ebanner reklamları destroy ediyoruz.
            AdMob.destroyBanner();
            // Banner is destroyed after starting the coroutine because the ad service shows a
            // banner when interstitials first run.
            Debug.Log("oyungecıs");
        }
    }
    /// <summary>
    /// Polls readiness once per second and shows the interstitial as soon as it loads; if it never
    /// loads, the loop runs until this object is destroyed. Shown after one more wait of up to a
    /// second.
    /// </summary>
    IEnumerator ReklamGetir()
    {
        //boolean değişkeni atıyoruz
        bool wait = true;
        //Reklam ID'ler atanıyor.
        AdMob.requestInterstital("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
        //Reklamlar getirilirken içindali kodları çalıştırıyoruz.
        while (wait)
        {
            //Reklam hazır olduğunda false oluyor.
            wait = !AdMob.isInterstitalReady();
            //1 saniye bekliyoruz
            yield return new WaitForSeconds(1);
        }
        //eğer wait false ise
        if (!wait)
        {
            //Reklamı gösteriyoruz.
            AdMob.displayInterstital();
        }

    }
}
