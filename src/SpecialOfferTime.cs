/*
 * Runs a repeating special-offer cycle: a wait phase counting down to the next offer, then a show
 * phase of showTime seconds, then waiting again. Timestamps are day-of-year times 86400 plus
 * seconds since local midnight, kept as strings in PlayerPrefs so the cycle survives restarts.
 * SpecialOfferShowFlag picks the phase each frame: 0 waits, 1 shows. Visibility is set by scaling
 * this object to one or zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class SpecialOfferTime : MonoBehaviour
{
	public const string lastRemainTime = "lastRemainTime";

	public const string futureTime_30min = "futureTime_30min";

	public const string SpecialOfferShowFlag = "SpecialOfferShowFlag";

	/// <summary>
	/// Cached end of the wait phase, reread from PlayerPrefs whenever it is rewritten.
	/// </summary>
	private double _lastRemainTime;

	private double futureTime_24Hour;

	public Text remainTime;

	public Text remainTime2;

	public Text remainShowTime;

	public GameObject special;

	private static bool hasInitEpochStart;

	private static DateTime epochStart;

	public float waitTime = 3600f;

	public float showTime = 1800f;

	private void Start()
	{
		special.GetComponent<UITween>().SetHide();
		hideSpecialOffer();
		// Runs once per install: the first offer comes waitTime seconds from now.
		if (PlayerPrefs.GetInt("fristStart_SpecialOffer", 0) == 0)
		{
			PlayerPrefs.SetInt("fristStart_SpecialOffer", 1);
			PlayerPrefs.SetInt(SpecialOfferShowFlag, 0);
			PlayerPrefs.SetString(lastRemainTime, (DateTime.Now.DayOfYear * 86400 + DateTime.Now.TimeOfDay.TotalSeconds + waitTime).ToString());
			PlayerPrefs.SetString(futureTime_30min, (DateTime.Now.DayOfYear * 86400 + DateTime.Now.TimeOfDay.TotalSeconds + showTime).ToString());
		}
		_lastRemainTime = double.Parse(PlayerPrefs.GetString(lastRemainTime));
	}

	private void Update()
	{
		if (CanUpdateTime())
		{
			hideSpecialOffer();
			float time = (float)(_lastRemainTime - DateTime.Now.DayOfYear * 86400 - DateTime.Now.TimeOfDay.TotalSeconds);
			if (remainShowTime != null)
			{
				SetTime(remainShowTime, time);
			}
			// Below zero means the wait has ended; above a day is treated as stale, as when the
			// day-of-year count restarts in a new year.
			if (time <= 0f || time > 86400f)
			{
				PlayerPrefs.SetInt(SpecialOfferShowFlag, 1);
				// Next wait end follows this show phase plus a full wait, e.g. 1800 + 3600 = 5400
				// seconds from now by default.
				PlayerPrefs.SetString(lastRemainTime, (DateTime.Now.DayOfYear * 86400 + DateTime.Now.TimeOfDay.TotalSeconds + showTime + waitTime).ToString());
				_lastRemainTime = double.Parse(PlayerPrefs.GetString(lastRemainTime));
				PlayerPrefs.SetString(futureTime_30min, (DateTime.Now.DayOfYear * 86400 + DateTime.Now.TimeOfDay.TotalSeconds + showTime).ToString());
			}
		}
		else
		{
			showSpecialOffer();
			float time = (float)(double.Parse(PlayerPrefs.GetString(futureTime_30min)) - DateTime.Now.DayOfYear * 86400 - DateTime.Now.TimeOfDay.TotalSeconds);
			SetTime(remainTime, time);
			SetTime(remainTime2, time);
			// Only the flag is cleared; next frame counts toward the stored wait end.
			if (time <= 0f || time > 86400f)
			{
				PlayerPrefs.SetInt(SpecialOfferShowFlag, 0);
				hideSpecialOffer();
			}
		}
	}

	public void OnShow()
	{
		special.GetComponent<UITween>().ShowAllThisName();
	}

	public void OnClose()
	{
		special.GetComponent<UITween>().HideAllThisName();
	}

	public bool CanUpdateTime()
	{
		if (PlayerPrefs.GetInt(SpecialOfferShowFlag) == 1)
		{
			return false;
		}
		return true;
	}

	public void showSpecialOffer()
	{
		if (transform.localScale != Vector3.one)
		{
			transform.localScale = Vector3.one;
		}
	}

	public void hideSpecialOffer()
	{
		// Checking the scale first makes OnClose fire once per hide, not every frame.
		if (transform.localScale != Vector3.zero)
		{
			transform.localScale = Vector3.zero;
			OnClose();
		}
	}

	public static void SetTime(Text text, float time)
	{
		if (text != null)
		{
			text.text = GetTimeString(time);
		}
	}

	public static void SetTime(List<Text> timeText, float time)
	{
		string timeString = GetTimeString(time);
		for (int i = 0; i < timeText.Count; i++)
		{
			if (timeText[i] != null)
			{
				timeText[i].text = timeString;
			}
			else
			{
				Debug.LogError("timeText list has Null object in element index " + i);
			}
		}
	}

	private static string GetTimeString(float time)
	{
		if (time < 0f)
		{
			time = 0f;
		}
		string result = string.Empty;
		// Under an hour gives mm:ss, e.g. 125 gives 02:05; otherwise hh:mm:ss, so 3725 gives
		// 01:02:05.
		if (time < 3600f)
		{
			int minutes = (int)(time / 60f);
			int seconds = (int)(time - minutes * 60);
			result = minutes.ToString("00") + ":" + seconds.ToString("00");
		}
		else
		{
			TimeSpan timeSpan = TimeSpan.FromSeconds(time);
			result = $"{timeSpan.Hours:D2}:{timeSpan.Minutes:D2}:{timeSpan.Seconds:D2}";
		}
		return result;
	}

	public static int TotalSecondFormTimeStart()
	{
		// The epoch is built on first call and reused.
		if (!hasInitEpochStart)
		{
			epochStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			hasInitEpochStart = true;
		}
		return (int)(DateTime.UtcNow - epochStart).TotalSeconds;
	}
}
