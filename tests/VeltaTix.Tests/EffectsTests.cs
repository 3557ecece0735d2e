/*
 * Checks in the running game that each level gets the post effects named for it, that the Krypton
 * ambient colour and the level lights move as expected, and that particle effects emit, age and
 * clear. Each test opens a level through the fixture and then reads static renderer state,
 * Game1.krypton or the scene's children. Because that state is static, a value read reflects the
 * latest Open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    /// <summary>
    /// The per-level post effects, the level lights and the Krypton ambient light, and the
    /// particle effects, in the running game.
    /// </summary>
    [Collection("Game")]
    public class EffectsTests
    {
        private readonly GameFixture _game;

        public EffectsTests(GameFixture game)
        {
            _game = game;
        }

        [Fact]
        public void ALevelGetsThePostEffectsTheTableNamesForItAndAnUnlistedLevelNone()
        {
            _game.Open("GameLevelStartScene.elevel");
            Assert.True(BloomRenderer.Visible);
            Assert.Equal("Soft", BloomRenderer.currentSettings.Name);
            Assert.True(NoiseRenderer.Visible);
            Assert.Equal("Film", NoiseRenderer.currentSettings.Name);
            Assert.False(HeatDistortionRenderer.Visible);

            _game.Open("GameLevelRennetix18.elevel");
            Assert.Equal("Haze", HeatDistortionRenderer.currentSettings.Name);
            Assert.True(HeatDistortionRenderer.Visible);
            Assert.False(NoiseRenderer.Visible);

            _game.Open("GameLevelSmile2.elevel");
            // Smile2 has no entry in the table, so every renderer is off and its bloom name is
            // empty too.
            Assert.False(BloomRenderer.Visible || NoiseRenderer.Visible || HeatDistortionRenderer.Visible);
            Assert.Equal("", PostEffectManager.currentLevelEffectName.bloom);
        }

        [Fact]
        public void AKryptonColourModifierMovesTheAmbientChannelItDrivesToItsTarget()
        {
            GameLevel level = _game.Open("TestBed.elevel");
            Color before = Game1.krypton.AmbientColor;
            try
            {
                Game1.krypton.AmbientColor = new Color(10, 20, 30);
                // The path's last value is 200. After 30 frames, green holds 200 while red and
                // blue keep the 10 and 30 set just before.
                List<TimeValuePair> path = new List<TimeValuePair> { new TimeValuePair(0, 0), new TimeValuePair(300, 200) };
                level.GameScene.RegisterModifier(new KryptonColorGModifier(path, false));
                _game.RunFrames(30);
                Assert.Equal(new Color(10, 200, 30), Game1.krypton.AmbientColor);
            }
            finally
            {
                // Game1.krypton is shared by every test, so its colour is put back.
                Game1.krypton.AmbientColor = before;
            }
        }

        [Fact]
        public void ALevelLightFollowsItsSceneOnScreenAndPulsesAroundItsCentre()
        {
            GameLevel level = _game.Open("GameLevelStartScene.elevel");
            List<LightSourceScene> lights = level.GameScene._childern.OfType<LightSourceScene>().ToList();
            LightSourceScene pulsing = lights.Single(light => light.name == "obj169391586");
            LightSourceScene steady = lights.Single(light => light.name == "obj133382117");

            float lowest = float.MaxValue, highest = float.MinValue;
            // Sampling 130 frames catches the lowest and the highest intensity of the pulse.
            for (int i = 0; i < 130; i++)
            {
                _game.RunFrames(1);
                lowest = Math.Min(lowest, pulsing.Light.Intensity);
                highest = Math.Max(highest, pulsing.Light.Intensity);
            }
            // The pulse must swing between 0.045 and 0.052 either side of 0.4416, with 0.001 of
            // slack. So the lowest must lie in 0.3886–0.3966 and the highest in 0.4866–0.4946.
            Assert.InRange(lowest, 0.4416f - 0.052f - 0.001f, 0.4416f - 0.045f);
            Assert.InRange(highest, 0.4416f + 0.045f, 0.4416f + 0.052f + 0.001f);
            Assert.Equal(2.250001f, steady.Light.Intensity);
            // The light sits at its scene's world position, with a range of 464 times the world X
            // scale, compared to three decimal places.
            Assert.Equal(steady.WorldPosition, steady.Light.Position);
            Assert.Equal(464 * steady.WorldScale.X, steady.Light.Range, 3);
        }

        [Fact]
        public void TheStartSceneShootsParticlesFromItsEmitterByItself()
        {
            GameLevel level = _game.Open("GameLevelStartScene.elevel");
            ParticleSystemEffect_OpenStart effect = level.GameScene._childern.OfType<ParticleSystemEffect_OpenStart>().Single();
            _game.RunFrames(30);
            // No Start is called here, yet each system already holds particles and its newest lies
            // within 40 pixels of (219, 820).
            foreach (ParticleSystem system in effect.ParticleSystemList)
            {
                Assert.NotEmpty(system.Particles);
                Assert.InRange(Vector2.Distance(system.Particles.Last().Position, new Vector2(219, 820)), 0, 40);
            }
        }

        [Fact]
        public void AParticleEffectStartedAtAPointShootsThereAndItsParticlesFadeAndAreRemovedAfterItStops()
        {
            GameLevel level = _game.Open("TestBed.elevel");
            ParticleSystemEffect_OpenR_Mid effect = new ParticleSystemEffect_OpenR_Mid(level);
            effect.Position = new Vector2(300, 200);
            level.GameScene.AttachChild(effect);
            _game.RunFrames(10);
            // Before Start the effect emits nothing, even with its position set and attached.
            Assert.Empty(effect.Particles);

            effect.Start();
            _game.RunFrames(20);
            Assert.NotEmpty(effect.Particles);
            ParticleSystem.Particle newest = effect.Particles.Last();
            Assert.InRange(Vector2.Distance(newest.Position, new Vector2(300, 200)), 0, 20);
            // The newest particle is kept by reference. Five frames later it must still be there,
            // more transparent and further right.
            float alpha = newest.Color.W;
            float x = newest.Position.X;
            _game.RunFrames(5);
            Assert.Contains(newest, effect.Particles);
            Assert.True(newest.Color.W < alpha);
            Assert.True(newest.Position.X > x);

            effect.StopShoot();
            // LifeTime times 60 frames plus 5, for example 95 frames for a LifeTime of 1.5,
            // outlasts every particle shot before StopShoot.
            _game.RunFrames((int)(effect.LifeTime * 60) + 5);
            Assert.Empty(effect.Particles);
        }
    }
}
