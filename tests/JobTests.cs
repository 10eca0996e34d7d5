/*
 * Each test builds a fresh Scene for one script, feeds it input lines through Run, and compares
 * the returned Report text. A click with no coordinates sends OnMouseUp, while click, drag and
 * wheel with numbers send OnGUI events. Because Report lists objects in the order the Scene added
 * them, the expected strings start with the script's own object.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's GUI state and the console are shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>One test a job, each driving its script through the example's scene by events.</summary>
public class JobTests
{
	[Fact]
	public void TextureMenuscrollPutsTheClickedThumbnailsMaterialOnThePlaneAndFlipsTheMenu()
	{
		Scene scene = new Scene("TextureMenuscroll");
		Assert.Equal("TextureMenuscroll=none plane=none tMenu.active=True scrollPosition=(0, 0)", scene.Run("click 790 460"));
		Assert.Equal("TextureMenuscroll=none plane=ButtonMaterial1 tMenu.active=False scrollPosition=(0, 0)", scene.Run("click 790 540"));
		// The wheel step of 3000 overshoots, so BeginScrollView's clamp holds the position at its
		// largest allowed value, 2650.
		Assert.Equal("TextureMenuscroll=none plane=ButtonMaterial1 tMenu.active=False scrollPosition=(0, 2650)", scene.Run("wheel 1000 500 3000"));
		Assert.Equal("TextureMenuscroll=none plane=ButtonMaterial91 tMenu.active=True scrollPosition=(0, 2650)", scene.Run("click 1030 530"));
	}

	[Fact]
	public void ScrollPutsEachGroupsThumbnailMaterialOnThePlaneAndFlipsTheMenu()
	{
		Scene scene = new Scene("scroll");
		Assert.Equal("scroll=none plane=mat tMenu.active=False scrollPosition=(0, 0)", scene.Run("click 750 540"));
		scene.Run("wheel 900 500 450");
		Assert.Equal("scroll=none plane=woodmat3 tMenu.active=True scrollPosition=(0, 450)", scene.Run("click 990 515"));
		scene.Run("wheel 900 500 300");
		Assert.Equal("scroll=none plane=rockmat2 tMenu.active=False scrollPosition=(0, 750)", scene.Run("click 870 515"));
		scene.Run("wheel 900 500 300");
		Assert.Equal("scroll=none plane=texturedmat7 tMenu.active=True scrollPosition=(0, 1050)", scene.Run("click 990 520"));
	}

	[Fact]
	public void NewScrollSliderAndButtonsSetTheValueAndItsOwnMaterial()
	{
		StringWriter log = new StringWriter();
		TextWriter console = Console.Out;
		// Debug.Log writes to Console.Out in the stub, so swapping in a StringWriter captures what
		// the script logs.
		Console.SetOut(log);
		try
		{
			Scene scene = new Scene("new_scroll");
			Assert.Equal("new_scroll=SecondButtonMaterial vSliderValue=0", scene.Run("click 60 160"));
			Assert.Equal("new_scroll=SecondButtonMaterial vSliderValue=5", scene.Run("drag 200 80"));
			Assert.Equal("new_scroll=ThirdButtonMaterial vSliderValue=5", scene.Run("click 60 360"));
		}
		finally
		{
			// Restoring in finally keeps later tests printing to the real console even when an
			// assertion above fails.
			Console.SetOut(console);
		}
		// Exactly two logged lines are expected across the click, drag and click above.
		Assert.Equal("clicked play" + Environment.NewLine + "clicked play" + Environment.NewLine, log.ToString());
	}

	[Fact]
	public void TextureChangeCyclesItsArrayAndLeavesTheMaterialWhenItIsEmpty()
	{
		Scene scene = new Scene("TextureChange");
		// A bare click has zero numbers, which Run maps to OnMouseUp.
		Assert.Equal("TextureChange=matArray1", scene.Run("click"));
		Assert.Equal("TextureChange=matArray2", scene.Run("click"));
		Assert.Equal("TextureChange=matArray0", scene.Run("click"));
		((TextureChange)scene.script).matArray = new Material[0];
		Assert.Equal("TextureChange=matArray0", scene.Run("click"));
	}

	[Fact]
	public void TextureChange1SetsItsTargetMaterial()
	{
		Assert.Equal("TextureChange1=TargetMaterial", new Scene("TextureChange1").Run("click"));
	}
}

/// <summary>Every thumbnail, scrolled into view, puts its own material on the plane.</summary>
public class ThumbnailTests
{
	[Fact]
	public void EachOfTextureMenuscrollsThumbnailsGivesItsOwnButtonMaterial()
	{
		for (int n = 1; n <= 91; n++)
		{
			Scene scene = new Scene("TextureMenuscroll");
			// Thumbnail n sits in row (n-1)/4 and column (n-1)%4, with 120 pixels per step. For
			// example, n=6 scrolls by 120 and then clicks at 910 540.
			scene.Run("wheel 1000 500 " + 120 * ((n - 1) / 4));
			Assert.Contains(" plane=ButtonMaterial" + n + " ", scene.Run("click " + (790 + 120 * ((n - 1) % 4)) + " 540"));
		}
	}

	[Fact]
	public void EachOfScrollsThumbnailsGivesItsOwnMaterial()
	{
		// Takes the script's Material fields in the order GetFields returns them and pairs them
		// one to one with the groups below.
		string[] materials = typeof(scroll).GetFields().Where(f => f.FieldType == typeof(Material)).Select(f => f.Name).ToArray();
		int k = 0;
		// Each group gives its thumbnail count and its top offset. Scrolling by top-50 brings the
		// group's first row to the same y as the first group.
		foreach ((int count, int top) in new[] { (10, 50), (7, 475), (2, 775), (7, 960) })
			for (int i = 0; i < count; i++, k++)
			{
				Scene scene = new Scene("scroll");
				// For example, the second group's i=5 scrolls by 475-50+120=545 and then clicks at
				// 870 540.
				scene.Run("wheel 900 500 " + (top - 50 + 120 * (i / 4)));
				Assert.Contains(" plane=" + materials[k] + " ", scene.Run("click " + (750 + 120 * (i % 4)) + " 540"));
			}
		// 10+7+2+7 = 26, so this checks that every Material field was clicked once.
		Assert.Equal(materials.Length, k);
	}
}
